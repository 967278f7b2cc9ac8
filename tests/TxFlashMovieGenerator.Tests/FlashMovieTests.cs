/*
 * Turns a tab-separated script of screenshots into an uncompressed SWF movie plus an HTML page,
 * then parses the SWF to check the result. WriteScript draws three small PNGs into a per-test
 * folder and writes the script with their full paths. ReadSwf checks the header, then splits the
 * file into (tag code, body) pairs. The tests count those tags, check that spoken captions add
 * sound data, and check that a bad header or a missing image stops the run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using TxFlashMovieGenerator;
using Xunit;

namespace TxFlashMovieGenerator.Tests
{
    public class FlashMovieTests : IDisposable
    {
        /// <summary>
        /// xUnit makes one instance per test, so each test gets its own new folder, which Dispose
        /// deletes with everything in it.
        /// </summary>
        private readonly string myDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "txflash-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Directory.Delete(myDir, true);
        }

        /// <summary>
        /// three 100x60 screenshots, each with one more dark box, and the script naming them
        /// </summary>
        private string WriteScript(string rows)
        {
            for (int i = 1; i <= 3; i++)
                using (Bitmap b = new Bitmap(100, 60))
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.Clear(Color.White);
                    // Box widths are 0, 20 and 40 pixels, so s1 is plain white and each later
                    // screenshot differs from the one before.
                    g.FillRectangle(Brushes.Navy, 5, 5, 20 * (i - 1), 10);
                    b.Save(Path.Combine(myDir, "s" + i + ".png"), ImageFormat.Png);
                }
            string script = Path.Combine(myDir, "script.txt");
            // The header line must come first; placeholders s1 to s3 become full paths, so rows
            // may also name files that were not drawn.
            File.WriteAllText(script, "*FLASHMOVIEINPUT*\tv1.0\n" + rows.Replace("s1", Path.Combine(myDir, "s1.png")).Replace("s2", Path.Combine(myDir, "s2.png")).Replace("s3", Path.Combine(myDir, "s3.png")));
            return script;
        }

        /// <summary>
        /// Each row holds a screenshot, a start and an end point as x;y, then a caption or
        /// *SETFIELD* text to type. Row 2 starts and ends at the same point and types four
        /// characters.
        /// </summary>
        private const string THREEROWS = "s1\t10;10\t50;30\tHello\tTOP\ns2\t50;30\t50;30\t*SETFIELD*abcd\ns3\t50;30\t80;50\tDone\n";

        /// <summary>
        /// reads the SWF header and returns the frame count and the (code, body) of each tag
        /// </summary>
        private static List<KeyValuePair<int, byte[]>> ReadSwf(string file, out int frameCount)
        {
            byte[] swf = File.ReadAllBytes(file);
            Assert.Equal("FWS", System.Text.Encoding.ASCII.GetString(swf, 0, 3));
            Assert.Equal(8, swf[3]);
            Assert.Equal(swf.Length, BitConverter.ToInt32(swf, 4));
            // The header's rectangle starts with a 5-bit field size; for 13-bit fields it takes (5
            // + 52 + 7) / 8 = 8 bytes, so pos becomes 16.
            int pos = 8 + (5 + 4 * (swf[8] >> 3) + 7) / 8;
            // The high byte of the frame rate must be 15, so 0.8 s of typing is 12 frames and the
            // 3 s ending is 45.
            Assert.Equal(15, swf[pos + 1]);
            frameCount = BitConverter.ToUInt16(swf, pos + 2);
            List<KeyValuePair<int, byte[]>> tags = new List<KeyValuePair<int, byte[]>>();
            for (pos += 4; pos < swf.Length;)
            {
                // The code sits in the top 10 bits and the length in the low 6; the value 0x3F
                // means the real length follows as 4 bytes.
                int head = BitConverter.ToUInt16(swf, pos), len = head & 0x3F;
                pos += 2;
                if (len == 0x3F) { len = BitConverter.ToInt32(swf, pos); pos += 4; }
                tags.Add(new KeyValuePair<int, byte[]>(head >> 6, swf.Skip(pos).Take(len).ToArray()));
                pos += len;
            }
            return tags;
        }

        [Fact]
        public void ScriptBecomesFlashMovieAndHtmlPage()
        {
            string swf = Path.Combine(myDir, "movie.swf");
            Program.Main(new string[] { WriteScript(THREEROWS), swf });

            int frames;
            List<KeyValuePair<int, byte[]>> tags = ReadSwf(swf, out frames);
            // preloader 2; row 1: stop frame 1 + cursor 3 + click 6; row 2: 1 + 1 + 6 + typing 0.8 s = 12;
            // row 3: 1 + 3 + 6; end: 3 s = 45 + the last stop frame 1
            Assert.Equal(88, frames);
            // One show-frame tag (code 1) per frame, and the list must end with the end tag (code
            // 0).
            Assert.Equal(frames, tags.Count(t => t.Key == 1));
            Assert.Equal(0, tags.Last().Key);
            Assert.Equal(3, tags.Count(t => t.Key == 12 && t.Value[0] == 0x07)); // two captions and the end stop
            Assert.Equal(2, tags.Count(t => t.Key == 14));                         // click and typing sounds
            Assert.Equal(4, tags.Count(t => t.Key == 15));                         // three clicks and one typing
            Assert.Equal(6, tags.Count(t => t.Key == 34));                         // play, pause, prev/next twice
            Assert.Contains(tags, t => t.Key == 35);                               // next button with its mask
            foreach (int code in new int[] { 21, 32, 26, 28 })
                Assert.Contains(tags, t => t.Key == code);

            Assert.Contains("movie.swf", File.ReadAllText(Path.Combine(myDir, "movie.html")));
            // No .bmp files may be left next to the screenshots and no tmp-* files in the current
            // directory.
            Assert.Empty(Directory.GetFiles(myDir, "*.bmp"));
            Assert.Empty(Directory.GetFiles(".", "tmp-*"));
        }

        [Fact]
        public void CaptionsAreSpokenIntoTheMovie()
        {
            string swf = Path.Combine(myDir, "voice.swf");
            new Program().SBOImageMovie(WriteScript(THREEROWS), swf, true, "english");

            int frames;
            List<byte[]> sounds = ReadSwf(swf, out frames).Where(t => t.Key == 14).Select(t => t.Value).ToList();
            // Two spoken captions, "Hello" and "Done", come on top of the click and typing sounds.
            Assert.Equal(4, sounds.Count);
            // Offset 3 skips the 2-byte sound id and the format byte and reads the sample count.
            Assert.All(sounds.Skip(2), s => Assert.True(BitConverter.ToInt32(s, 3) > 11025)); // over half a second of speech
        }

        [Fact]
        public void BadInputIsRefused()
        {
            string bad = Path.Combine(myDir, "bad.txt");
            File.WriteAllText(bad, "NOTAMOVIE\ts1\n");
            // A first line other than the expected header is refused with an exception before any
            // image is read.
            Assert.Equal("Bad input file (wrong format!)", Assert.Throws<Exception>(() => new Program().SBOImageMovie(bad, null, false, null)).Message);

            string swf = Path.Combine(myDir, "none.swf");
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured to check the error message, and it is restored in finally
            // even if the call throws.
            Console.SetOut(output);
            try
            {
                // The second row names a file that was never drawn.
                new Program().SBOImageMovie(WriteScript("s1\t1;1\t2;2\nmissing.png\t1;1\t2;2\n"), swf, false, null);
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("Can not open imagefile missing.png", output.ToString());
            // A missing image prints a message and writes no movie file.
            Assert.False(File.Exists(swf));
        }
    }
}
