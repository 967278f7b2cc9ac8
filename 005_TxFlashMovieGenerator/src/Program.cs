/*
 * Turns a tab-separated list of screenshots, cursor targets and comments into an SWF movie, plus
 * an HTML page that embeds it. Main hands the paths to SBOImageMovie. SBOImageMovie loads the
 * input lines and sizes the movie from the first screenshot. It then builds one TxMovieFrame per
 * line, holding only the regions that differ from the previous screenshot, and defines the shared
 * sounds, shapes and progress bar. Each frame then places its image parts, shows a comment bubble
 * and stops, animates the cursor and click marker, and pads delays at MOVIEFRAMERATE. Temp images
 * and wavs are recorded in myImagesToClean and deleted in SBOImageMovie's finally block; myMovie
 * must exist before any Define or Place helper runs.
 */
using System.IO;
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;
using SpeechLib;
using System.Reflection;


namespace TxFlashMovieGenerator
{
    public class Program
    {
        /// <summary>
        /// With no arguments it prints usage. With one, SBOImageMovie picks the default output
        /// name. Arguments after the second are ignored.
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length != 0)
            {
                Program gen = new Program();

                // Speech is never requested from the command line, so the movie is built without
                // voice files.
                bool voice = false;
                string voiceSelect = null;


                if (args.Length>1) {
                    gen.SBOImageMovie(args[0], args[1], voice, voiceSelect);
                }
                else
                {
                    gen.SBOImageMovie(args[0], null, voice, voiceSelect);
                }

            }
            else
            {
                System.Console.WriteLine("Usage: TxFlashMovieGenerator inputFile.xxx outputFile.swf");
            }

        }

        /// <summary>
        /// Lowercased text matched against installed voice descriptions in TextToSpeechWav. An
        /// empty string matches the first voice, because every string contains "".
        /// </summary>
        protected string VoiceSelected = "";
        /// <summary>
        /// When true, BuildTxMovieFrames renders each comment bubble's text to a wav, which plays
        /// when the bubble appears.
        /// </summary>
        protected bool VoiceInMovie = false;

        /// <summary>
        /// In DifferenceBMP, a changed row more than this many rows below the last changed row
        /// closes the current rectangle and starts a new one.
        /// </summary>
        private const int RECTANGLEDIFF_DELTAY = 20;

        /// <summary>
        /// Counts frames emitted through NextFrame, starting at 1. GetCurrentFrame reads it to
        /// remember where the last stop was placed.
        /// </summary>
        private int myCurrentFrame = 1;
        private int myNormalFrameActionID = -1;
        protected int myMovieWidth;
        protected int myMovieHeight;

        /// <summary>
        /// Counter behind GetTempFile, so names run tmp-100, tmp-101 and so on, and each is unique
        /// within one run.
        /// </summary>
        protected int myTempFileBase=100;

        /// <summary>
        /// Next free depth for screenshot parts and comment bubbles. It is only ever incremented,
        /// so each new part stacks above the earlier ones and below the fixed overlay depths from
        /// 29999 up.
        /// </summary>
        private ushort myCurrDepth = 100;
        /// <summary>
        /// The cursor sits above the version label at 29999 and below the click marker at 30001.
        /// </summary>
        private ushort myCursorShapeTagDepth = 30000;
        /// <summary>
        /// Tells MoveCursorInMovie whether to place the cursor shape or move the character already
        /// placed (shape id 0), and tells RemoveCursorIfVisible whether a Remove is needed.
        /// </summary>
        private bool myIsCursorVisibleCurrently = false;
        /// <summary>
        /// -1 means no version label has been placed.
        /// </summary>
        private int myVersionStringDepth = -1;

        /// <summary>
        /// The first input line must start with this tag; the rest of that line becomes the version
        /// string.
        /// </summary>
        private const string FLASHINPUTHEADERTAG = "*FLASHMOVIEINPUT*\t";

        /// <summary>
        /// Quality value from 0 to 100 handed to the JPEG encoder when every image is re-encoded
        /// before embedding.
        /// </summary>
        private const long JPEGCOMPRESSION = 90;
        private const int PIXELSIZE = 20;
        /// <summary>
        /// Shifts every cursor placement one pixel up and left of the interpolated point.
        /// </summary>
        private const int PIXELXCORR = -1;
        private const int PIXELYCORR = -1;
        private const int CLICKCORNERROUND = 17;
        /// <summary>
        /// Frames per second. MovieDelay and MoveCursorInMovie convert seconds into frames with it,
        /// e.g. 0.8 s gives 12 frames.
        /// </summary>
        private const int MOVIEFRAMERATE = 15;
        /// <summary>
        /// The click marker stays for 6 frames, which is 0.4 s at 15 fps.
        /// </summary>
        private const int CLICKFRAMES = 6;
        /// <summary>
        /// Gaps used by CreateCommentBoxImage for BOTTOM and TOP bubbles.
        /// </summary>
        private const int BOTTOMWINDOWMARGIN = 40;
        private const int TOPWINDOWMARGIN = 40;
        /// <summary>
        /// Cursor speed in pixels per second. A 400 px move takes 400/200*15 = 30 frames.
        /// </summary>
        private const double CURSORSPEEDPERSECOND = 200;

        private const int BUTTONDISTX = 135;
        private const int BUTTONDISTY = 35;
        /// <summary>
        /// Horizontal gap between the next button and the prev button placed to its left.
        /// </summary>
        private const int BUTTONINTERDISTX = 60;
        /// <summary>
        /// Offset from the click point to the click marker's top-left corner. DefineClickShape also
        /// uses it as the circle radius, so the circle is centred on the click.
        /// </summary>
        private const int CLICKIMAGEDELTAX = -16;
        private const int CLICKIMAGEDELTAY = -16;

        /// <summary>
        /// Character ids returned by SwfWriter, defined once in SBOImageMovie and reused for every
        /// placement.
        /// </summary>
        private int myPrevButtonShape;
        private int myNextButtonShape;
        private int myClickImageShape;
        private int myCursorShape;

        /// <summary>
        /// Created in SBOImageMovie. Every Define, Place and frame helper writes into it.
        /// </summary>
        private SwfWriter myMovie;
        /// <summary>
        /// Stays null until DefineProgressBar sets it, so the two preloader frames carry no
        /// progress update.
        /// </summary>
        private byte[] myProgressAction;
        /// <summary>
        /// Depth of the bubble on screen, removed in the frame after its stop.
        /// </summary>
        private int myCommentDepth = -1;




        /// <summary>
        /// a bit specialized to this usage, listing only the differences (and compact) for movie compression
        /// </summary>
        /// <param name="bmp1"></param>
        /// <param name="bmp2"></param>
        /// <returns></returns>
        public static List<Rectangle> DifferenceBMP(Bitmap bmp1, Bitmap bmp2)
        {
            // On a size mismatch it returns no rectangles, so the caller adds no parts and the
            // movie keeps the previous picture.
            if (bmp1.Width != bmp2.Width || bmp1.Height != bmp2.Height)
            {
                System.Console.WriteLine("Images' size aren't the same.");
                return new List<Rectangle>();
            }

            // Both bitmaps are locked as 24bpp, so each pixel is exactly 3 bytes whatever the
            // source format, and a byte-by-byte compare lines up.
            BitmapData bmData1 = bmp1.LockBits(new Rectangle(0, 0, bmp1.Width, bmp1.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            BitmapData bmData2 = bmp2.LockBits(new Rectangle(0, 0, bmp2.Width, bmp2.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);


            List<System.Drawing.Rectangle> rectList = new List<Rectangle>();
            int w = bmData1.Width;
            int h = bmData2.Height;

            int minX = Int32.MaxValue;
            int maxX = Int32.MinValue;
            int minY = Int32.MaxValue;
            int maxY = Int32.MinValue;

            ResetMinMaxCoords(ref minX, ref maxX, ref minY, ref maxY);

            // Row of the most recent differing byte. MinValue means no difference has been found
            // yet.
            int lastDiffY = Int32.MinValue;

            // Padding bytes at each row end, skipped after the column loop. For 101 px, 303 data
            // bytes in a 304-byte stride leave 1 byte to skip.
            int stride1 = bmData1.Stride - bmData1.Width * 3;
            int stride2 = bmData2.Stride - bmData2.Width * 3;


            unsafe
            {
                byte* pB1 = (byte*)bmData1.Scan0;
                byte* pB2 = (byte*)bmData2.Scan0;

                //for each row
                for (int row = 0; row < h; row++)
                {
                    //for each pixel 
                    for (int column = 0; column < w * 3; column++, pB1++, pB2++)
                    {
                        if (*pB1 != *pB2)
                        {
                            if (lastDiffY != Int32.MinValue)
                            {
                                // Gap rule: with lastDiffY = 50, a difference on row 71 (> 70)
                                // flushes the group, while row 70 still extends it. Changes side
                                // by side in the same band merge into one wide box.
                                if (row > lastDiffY + RECTANGLEDIFF_DELTAY)
                                {
                                    FixupCoordinates(bmp1, ref minX, ref maxX, ref minY, ref maxY);
                                    rectList.Add(new Rectangle(minX, minY, maxX - minX, maxY - minY));
                                    ResetMinMaxCoords(ref minX, ref maxX, ref minY, ref maxY);
                                }
                            }
                            


                            // column counts bytes, so dividing by 3 gives the pixel x. A differing
                            // blue, green or red byte all mark the same pixel.
                            if (minX > column / 3) minX = column / 3;
                            if (maxX < column / 3) maxX = column / 3;
                            if (minY > row) minY = row;
                            if (maxY < row) maxY = row;

                            lastDiffY = row;
                        }


                    }
                    pB1 += stride1;
                    pB2 += stride2;
                }
            }

            // if there were diffferences at all:
            if (lastDiffY != Int32.MinValue)
            {
                // Flushes the last open group after the scan.
                FixupCoordinates(bmp1, ref minX, ref maxX, ref minY, ref maxY);
                rectList.Add(new Rectangle(minX, minY, maxX - minX, maxY - minY));
            }

            bmp1.UnlockBits(bmData1);
            bmp2.UnlockBits(bmData2);
            return rectList;

        }


        /// <summary>
        /// spread borders a little around the found differences, within the image
        /// </summary>
        /// <param name="bmp1"></param>
        /// <param name="minX"></param>
        /// <param name="maxX"></param>
        /// <param name="minY"></param>
        /// <param name="maxY"></param>



        private static void FixupCoordinates(Bitmap bmp1, ref int minX, ref int maxX, ref int minY, ref int maxY)
        {
            // Pads 1 px left and top and 2 px right and bottom, clamped to the image, so maxX -
            // minX includes the last changed pixel. A single change at x = 10 becomes minX 9, maxX
            // 12, width 3, covering 9..11.
            minX = minX > 1 ? minX - 1 : 0;
            minY = minY > 1 ? minY - 1 : 0;
            maxX = maxX < bmp1.Width - 2 ? maxX + 2 : bmp1.Width;
            maxY = maxY < bmp1.Height - 2 ? maxY + 2 : bmp1.Height;

        }

        /// <summary>
        /// Sentinels chosen so the first difference found overwrites all four bounds.
        /// </summary>
        private static void ResetMinMaxCoords(ref int minX, ref int maxX, ref int minY, ref int maxY)
        {
            minX = Int32.MaxValue;
            maxX = Int32.MinValue;
            minY = Int32.MaxValue;
            maxY = Int32.MinValue;
        }

        /// <summary>
        /// Linear search over installed GDI+ encoders for an exact MIME match; null if none
        /// matches.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(String mimeType)
        {
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }

        private void Debug(string message)
        {
            System.Diagnostics.Debug.WriteLine(message);
        }

        /// <summary>
        /// Redraws the image unscaled onto a new 24bpp bitmap, so the saved BMP always has that
        /// pixel format, whatever the source was.
        /// </summary>
        private void SaveBMP(Image image, string fileName)
        {
            Debug("Saving BMP: " + fileName);

            Bitmap b1 = new Bitmap(image.Width,
                                         image.Height,
                                        System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Graphics g = Graphics.FromImage(b1);
            g.DrawImageUnscaled(image, 0, 0);

            b1.Save(fileName, System.Drawing.Imaging.ImageFormat.Bmp);
        }

        /// <summary>
        /// Saves through the JPEG encoder with one quality parameter. JPEGCOMPRESSION's 90 is
        /// quality, not compression strength.
        /// </summary>
        private static void SaveJPGWithCompressionSetting(System.Drawing.Image image, string fileName, long compression)
        {
            EncoderParameters eps = new EncoderParameters(1);
            eps.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, compression);
            ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
            image.Save(fileName, ici, eps);
        }

        /// <summary>
        /// True only for null or a zero-length string. Whitespace strings and every other object
        /// count as not empty.
        /// </summary>
        public static bool IsEmpty(object val)
        {
            if (val == null)
                return true;
            else if (val is string)
                return ((string)val).Length == 0;
            else
                return false;
        }

        #region defines

        /// <summary>
        /// Fixed depths above every screenshot part and the cursor, so the bar, back rectangle and
        /// play and pause buttons stay on top throughout.
        /// </summary>
        private int myBackRectangleDepth = 30099;
        private int myProgressbarLeftDepth = 30101;
        private int myProgressbarRightDepth = 30102;
        private int myProgressbarFrontDepth = 30103;
        private int myProgressbarBarDepth = 30110;
        private int myNavigateButtonDepth = 30111;
        private int myPlayButtonDepth = 30202;
        private int myPauseButtonDepth = 30203;



        private bool myIsClickImageVisible = false;
        /// <summary>
        /// The click marker and the prev and next buttons reuse fixed depths, so each Place
        /// replaces the previous one and Remove targets it directly.
        /// </summary>
        private ushort myClickImageDepth = 30001;
        private ushort myPrevButtonDepth = 30003;
        private ushort myNextButtonDepth = 30004;

        private bool myPrevNextButtonsVisible = false;
        #endregion

        #region image file names

        /// <summary>
        /// Layout and asset settings. The paths are relative and resolved against the executable's
        /// folder by ImageFile. POSX values are pixels from the left (or right where named); POSY
        /// values are pixels up from the bottom.
        /// </summary>
        public class FMGConfiguration
        {
            public string IMG_ProgressbarBar = "Images/progressbar_bar.jpg";
            public string IMG_ProgressbarBack = "Images/progressbar_back.jpg";
            public string IMG_ProgressbarLeft = "Images/progressbar_left.jpg";
            public string IMG_ProgressbarRight = "Images/progressbar_right.jpg";

            public string IMG_PauseButton = "Images/pausebutton.jpg";
            public string IMG_PauseButtonPressed = "Images/pausebutton_pressed.jpg";
            public string IMG_PlayButton = "Images/playbutton.jpg";
            public string IMG_PlayButtonPressed = "Images/playbutton_pressed.jpg";

            /// <summary>
            /// Also needs a sibling file ending in _mask.bmp, read by
            /// DefineShapeFromImageFileWithMask as per-pixel alpha.
            /// </summary>
            public string IMG_NextButton = "Images/nextbutton.jpg";

            public string SND_Click = "Images/click1.wav";
            public string SND_Typing = "Images/typing1.wav";
            public string SND_Clapping = "Images/clapping.mp3";

            public int POSX_ProgressbarStart = 35;
            public int POSY_ProgressbarFromBottom = 23;

            public int POSX_ProgressbarEndFromRight = 1;
            public int POSY_PlayPauseButtonFromBottom = 23;

            public int ProgressbarLeftWidth = 10;
            public int ProgressbarRightWidth = 10;

            public int POSX_PlayPauseButton = 1;

            public bool DrawBackRectangleUnderProgressBarArea = true;
            public int POSY_BackRectangleFromBottom = 23;

            public int POSX_NextButtonFromRight = 5;
            public int NextButtonWidth = 57;
            public int POSY_NextButtonFromBottom = 50;
            /// <summary>
            /// Seconds of extra frames appended after the last input frame, before the final stop.
            /// </summary>
            public int SurplusFrameSecondsHack = 3;

            public int POSY_VersionImageFromBottom = 24;

        }
        #endregion

        private FMGConfiguration Conf = new FMGConfiguration();

        /// <summary>
        /// One tab-separated input row: image path, source "x;y", destination "x;y", comment, and
        /// comment position.
        /// </summary>
        public class InputData
        {
            public string ImageFileName;
            public Point SourcePoint;
            public Point DestinationPoint;
            public string Comment;
            public string CommentPosition;


            /// <summary>
            /// Fields are read in order and each depends on the one before. Destination is read
            /// only if the source field contains ';', and the comment only if the destination does.
            /// A missing or unparsable point stays Point.Empty, which SBOImageMovie treats as no
            /// cursor.
            /// </summary>
            public InputData(string line)
            {
                string[] splitted = line.Split('\t');
                int i = 0;
                if (splitted.Length > i)
                {
                    ImageFileName = splitted[i];
                    i++;
                    if (splitted.Length > i && splitted[i].Contains(";"))
                    {
                        string[] xy = splitted[i].Split(new char[] { ';' });
                        int x, y;
                        // "100;200" gives (100,200). "12;" splits into "12" and "", fails TryParse
                        // and leaves the point empty. The field is still consumed.
                        if (Int32.TryParse(xy[0], out x) && Int32.TryParse(xy[1], out y))
                        {
                            SourcePoint = new Point(x, y);
                        }
                        i++;

                        if (splitted.Length > i && splitted[i].Contains(";"))
                        {
                            xy = splitted[i].Split(new char[] { ';' });
                            if (Int32.TryParse(xy[0], out x) && Int32.TryParse(xy[1], out y))
                            {
                                DestinationPoint = new Point(x, y);
                            }
                            i++;

                            if (splitted.Length > i)
                            {
                                // The file stores literal backslash sequences. "\\r\\n" is
                                // replaced before "\\n", so no stray "\\r" is left in front of the
                                // line break.
                                Comment = splitted[i].Replace("\\r\\n", "\n").Replace("\\n", "\n");
                                i++;
                                if (splitted.Length > i)
                                {
                                    CommentPosition = splitted[i];
                                }
                            }
                            

                        }

                    }



                }
            }
        }

        /// <summary>
        /// The plan for one input row: parts to draw, an optional cursor click, an optional bubble,
        /// seconds of delay and an optional sound.
        /// </summary>
        public class TxMovieFrame
        {
            /// <summary>
            /// A picture file and where its top-left corner goes in movie pixels.
            /// </summary>
            public class ImagePart
            {
                public int X;
                public int Y;
                public int Width;
                public int Height;
                public string Filename;

                
                public ImagePart(string filename, int x, int y, int width, int height)
                {
                    Filename = filename;
                    X = x;
                    Y = y;
                    Width = width;
                    Height = height;
                }
            }

            public List<ImagePart> ImageParts;
            public bool ImagePartFullScreen;
            /// <summary>
            /// The click target; Point.Empty means the cursor is removed instead.
            /// </summary>
            public Point Cursor;
            public ImagePart Comment;
            
            /// <summary>
            /// Extra seconds appended after the frame, converted by MovieDelay.
            /// </summary>
            public double Delay = 0;
            public bool StopFrame = false;

            public string VoiceFilename;

            /// <summary>
            /// null or typing
            /// </summary>
            public string SoundEffect = null;


        }


        /// <summary>
        /// Frame number of the latest comment stop. DrawPrevNextButtons reads it before
        /// SBOImageMovie updates it, so the prev button points at the stop before the current one.
        /// </summary>
        private int myLastStopFrame = 0;


        private TxMovieFrame FindLastFrameWithComment(List<TxMovieFrame> txMovie)
        {
            for (int i = txMovie.Count - 1; i > 0; i--)
                if (txMovie[i].Comment != null)
                    return txMovie[i];
            return null;
        }



        /// <summary>
        /// Uses the first installed voice whose lowercased description contains VoiceSelected, else
        /// the default voice. It speaks into a file stream. Speak is asynchronous, so WaitUntilDone
        /// blocks until the audio is written before the stream is closed.
        /// </summary>
        protected void TextToSpeechWav(string text, string filename)
        {
            SpVoice voice = new SpVoice();

            string voiceName = "default";

            int index = 0;
            ISpeechObjectTokens speechobjs = voice.GetVoices("", "");

            int i = 0;

            bool voiceFound = false;
            foreach (SpObjectToken speechobj in speechobjs)
            {
                string desc = speechobj.GetDescription(index);
                if (desc.ToLower().Contains(VoiceSelected))
                {
                    
                    
                    voiceName = desc;
                    // i is kept in step with the foreach position, so Item(i) is the token whose
                    // description matched.
                    voice.Voice = speechobjs.Item(i);
                    voiceFound = true;
                    break;
                }
                i++;
            }

            Debug("Speaking text to wav (" + filename + ") Voice: " + voiceName + " : " + text);

            SpeechVoiceSpeakFlags flags = SpeechVoiceSpeakFlags.SVSFlagsAsync;
            SpeechStreamFileMode mode = SpeechStreamFileMode.SSFMCreateForWrite;
            SpFileStream stream = new SpFileStream();
            // SSFMCreateForWrite creates the wav or overwrites one of the same name.
            stream.Open(filename, mode, false);      
            voice.AudioOutputStream = stream;
            voice.Speak(text, flags);
            voice.WaitUntilDone(-1);
            stream.Close();

        }


        /// <summary>
        /// Writes two sample wavs into the working directory.
        /// </summary>
        public void Test()
        {


            TextToSpeechWav("hello this is a test", "test1.wav");
            TextToSpeechWav("hello this is a test two", "test2.wav");
        }



        public void SBOImageMovie(string inputFileName, string outputFileName, bool voice, string voiceSelect)
        {

            try
            {
                // Without an output path, the movie is written as output.swf in the working
                // directory.
                if (outputFileName == null)
                {
                    outputFileName = "output.swf";
                } 

                VoiceInMovie = false;

                if (voice)
                {
                    VoiceInMovie = true;
                    VoiceSelected = voiceSelect == null ? "" : voiceSelect.ToLower();
                }
                if (VoiceSelected == null)
                    VoiceSelected = "";


                List<InputData> inputDataList;
                string versionString;
                LoadInputFileLines(inputFileName, out inputDataList, out versionString);

                // Every screenshot is checked before anything is written. A missing one prints a
                // message and returns, and the finally block still runs.
                foreach (InputData input in inputDataList)
                {
                    if (!File.Exists(input.ImageFileName))
                    {
                        Console.WriteLine("Can not open imagefile " + input.ImageFileName);
                        return;
                    }
                }

                // Created before the first temp file is made, because every helper registers files
                // here.
                myImagesToClean = new List<string>();

                // The movie takes the first screenshot's size. Later screenshots of another size
                // produce no parts in DifferenceBMP.
                string firstImageFileName = inputDataList[0].ImageFileName;
                System.Drawing.Image firstImage = System.Drawing.Image.FromFile(firstImageFileName);

                myMovieWidth = firstImage.Width;
                myMovieHeight = firstImage.Height;


                // Disposed right away, since an image loaded from a file keeps that file open.
                firstImage.Dispose();



                Console.WriteLine("Creating flash movie: " + outputFileName);

                myMovie = new SwfWriter(myMovieWidth, myMovieHeight, MOVIEFRAMERATE, PIXELSIZE);
                // The preloader takes the first two frames, before the progress action exists.
                CreatePreLoader();

                // Frame plans are built before any shape is defined. This step only writes temp
                // pictures and wavs; it does not write to the movie.
                List<TxMovieFrame> txMovie = BuildTxMovieFrames(inputDataList);
                // The shared sounds and shapes are defined here. The bar, buttons and version
                // label are placed on the current frame and persist through the rest of the movie.
                DefineSounds();
                CreateCursorShape();
                DefineClickShape();
                DefinePrevNextButtonShapes();
                DefineProgressBar();
                if (!IsEmpty(versionString))
                    MessageVersionString(versionString);

                for (int i = 0; i < txMovie.Count; i++)
                {
                    TxMovieFrame tframe = txMovie[i];
                    DrawImagesOnFrame(tframe);
                    if (tframe.Comment != null)
                    {
                        // The bubble, its voice, the buttons and a stop action all go on one
                        // frame, so playback halts with the bubble showing until play or next is
                        // pressed.
                        MessageBubble(tframe.Comment);
                        if (tframe.VoiceFilename != null)
                            MessageVoice(tframe.VoiceFilename);
                        DrawPrevNextButtons();
                        myMovie.DoAction(new SwfWriter.Actions().Stop().ToArray());
                        // Recorded after the buttons are drawn, so the next bubble's prev button
                        // targets this stop.
                        myLastStopFrame = GetCurrentFrame();
                    }
                    NextFrame(1);
                    if (tframe.Comment != null)
                    {
                        // The bubble and buttons are removed from the frame after the stop, so
                        // they vanish once playback continues.
                        myMovie.Remove(myCommentDepth);
                        ClearPrevNextButtons();
                    }

                    if (tframe.Cursor.IsEmpty)
                        RemoveCursorIfVisible();
                    else
                    {
                        // The cursor starts from the same-index input row's SourcePoint; txMovie
                        // and inputDataList share one order. It then glides to the target, where
                        // the marker and click sound are shown for CLICKFRAMES frames.
                        MoveCursorInMovie(inputDataList[i].SourcePoint, tframe.Cursor);
                        DrawClickImage(tframe.Cursor.X, tframe.Cursor.Y);
                        StartClickSound();
                        NextFrame(CLICKFRAMES);
                        ClearClickImage();
                    }
                    // The typing sound starts and then runs under the delay frames added next.
                    if (tframe.SoundEffect == "typing")
                        StartTypingSound();
                    MovieDelay(tframe.Delay);
                }

                // Surplus seconds, then a stop on one last frame, so the movie halts instead of
                // looping.
                MovieDelay(Conf.SurplusFrameSecondsHack);
                myMovie.DoAction(new SwfWriter.Actions().Stop().ToArray());
                NextFrame(1);
                myMovie.Save(outputFileName);
                // The HTML sits beside the movie with the same base name and refers to the movie
                // by file name only, so both must stay in one folder.
                CreateHTMLForFlash(Path.GetFileName(outputFileName), Path.ChangeExtension(outputFileName, ".html"), myMovieWidth, myMovieHeight);
            }
            catch (FileNotFoundException exc)
            {
                // The new exception carries the original message inside its own text.
                throw new FileNotFoundException("File " + exc.Message + " was not found.");
            }
            catch
            {
                throw;
            }
            finally
            {
                // Runs after success, an early return or an exception, deleting each registered
                // temp file.
                GC.Collect();
                if (myImagesToClean != null)
                    foreach (string tempFile in myImagesToClean)
                        File.Delete(tempFile);
            }


         
        }

        /// <summary>
        /// Returns the SwfWriter sound index that StartSound expects.
        /// </summary>
        protected int DefineSound(string filename)
        {
            return myMovie.DefineSound(filename);
        }

        /// <summary>
        /// Defined once; every click and typing effect reuses these two indexes.
        /// </summary>
        private void DefineSounds()
        {
            myClickSoundIdx = DefineSound(ImageFile(Conf.SND_Click));
            myTypingSoundIdx = DefineSound(ImageFile(Conf.SND_Typing));
        }

        /// <summary>
        /// Each voice wav is defined as a new sound and started on the bubble's frame.
        /// </summary>
        private void MessageVoice(string filename)
        {
            myMovie.StartSound(DefineSound(filename));
        }

        private void RemoveCursorIfVisible()
        {
            if (myIsCursorVisibleCurrently)
                myMovie.Remove(myCursorShapeTagDepth);
            myIsCursorVisibleCurrently = false;
        }

        private int GetCurrentFrame()
        {
            return myCurrentFrame;
        }
        /// <summary>
        /// Each frame gets the progress action, when defined, before ShowFrame. Zero or a negative
        /// count adds nothing.
        /// </summary>
        private void NextFrame(int numFramesToAdd)
        {
            for (int i = 0; i < numFramesToAdd; i++)
            {
                // the progress bar follows the played frame
                if (myProgressAction != null)
                    myMovie.DoAction(myProgressAction);
                myMovie.ShowFrame();
                myCurrentFrame++;
            }
        }

        /// <summary>
        /// Seconds become frames, rounded. 0.8 s gives 12 frames, 1.4 s gives 21, and 0.5 s gives
        /// 7.5, which Math.Round's round-half-to-even makes 8.
        /// </summary>
        private void MovieDelay(double delay)
        {
            int numFramesToAdd = (int)Math.Round((double)MOVIEFRAMERATE * delay);
            NextFrame(numFramesToAdd);

        }


        /// <summary>
        /// Builds one frame per row in input order. The first frame carries the full screenshot and
        /// each later one only the regions that differ from the row before. Comments starting with
        /// *SETFIELD* or *SENDTEXT* become typing, an exact *DELAY* adds a pause, and any other
        /// text becomes a bubble that stops playback.
        /// </summary>
        private List<TxMovieFrame> BuildTxMovieFrames(List<InputData> inputDataList)
        {

            List<TxMovieFrame> txMovie = new List<TxMovieFrame>();

            string previousImageFile = null;

            foreach (InputData inputData in inputDataList)
            {
                TxMovieFrame txFrame = new TxMovieFrame();
                txFrame.ImageParts = CreateImageDifference(previousImageFile, inputData.ImageFileName, out txFrame.ImagePartFullScreen);
                txFrame.Cursor = inputData.DestinationPoint;

                if (!IsEmpty(inputData.Comment))
                {
                    if (inputData.Comment.StartsWith("*SETFIELD*") ||
                        inputData.Comment.StartsWith("*SENDTEXT*"))
                    {
                        // One of the two prefixes matched, so this default is always overwritten
                        // by the text after the prefix.
                        string text = "test123";
                        if (inputData.Comment.StartsWith("*SETFIELD*"))
                            text = inputData.Comment.Substring("*SETFIELD*".Length);
                        if (inputData.Comment.StartsWith("*SENDTEXT*"))
                            text = inputData.Comment.Substring("*SENDTEXT*".Length);



                        txFrame.SoundEffect = "typing";

                        // Typing delay by length: "hello" (5) gives 0.8 s, 10 characters 1.0 s, 20
                        // characters 1.4 s. Two characters or fewer get no sound and no delay.
                        if (text.Length > 2)
                        {//typing delay
                            if (text.Length < 8)
                                txFrame.Delay = 0.8;
                            else if (text.Length < 16)
                                txFrame.Delay = 1.0;
                            else
                                txFrame.Delay = 1.4;
                        }
                        else
                        {
                            txFrame.Delay = 0;
                            txFrame.SoundEffect = null;
                        }


                    }
                    else if (inputData.Comment == "*DELAY*")
                    {
                        // Only an exact *DELAY* comment gives this half-second pause.
                        txFrame.Delay = 0.5;
                    }
                    else
                    {

                        txFrame.Comment = CreateCommentBoxImage(inputData.Comment, inputData.CommentPosition);
                        txFrame.StopFrame = true;

                        if (VoiceInMovie)
                            txFrame.VoiceFilename = CreateCommentVoice(inputData.Comment);
                    }

                }
                txMovie.Add(txFrame);
                // Each row is compared with the row directly before it, not with the first
                // screenshot.
                previousImageFile = inputData.ImageFileName;
            }


            return txMovie;
        }

        /// <summary>
        /// Writes the spoken comment to a tmp-N.wav and registers it for deletion.
        /// </summary>
        private string CreateCommentVoice(string text)
        {
            string filename = GetTempFile() + ".wav";
            TextToSpeechWav(text, filename);

            AddImageTempToCleanup(filename);
            return filename;
        }

        protected void AddImageTempToCleanup(string filename)
        {
            myImagesToClean.Add(filename);
        }

        /// <summary>
        /// Returns a name without extension, relative to the working directory; callers append the
        /// extension.
        /// </summary>
        protected string GetTempFile()
        {
            return "tmp-" + (myTempFileBase++).ToString();
        }


        /// <summary>
        /// Every name added here is deleted in SBOImageMovie's finally block.
        /// </summary>
        protected List<string> myImagesToClean;



        /// <summary>
        /// Lays the text out wrapped to maxWidth inside a 1000 px tall area. It returns the right
        /// and bottom of the text's bounds, truncated, plus 1: a right edge at 212.4 gives width
        /// 213.
        /// </summary>
        public static void MeasureDisplayStringWidthAndHeight(string text, Font font,
                                   int maxWidth, StringFormat format,
                                   out int width, out int height)
        {
            // The bitmap only supplies a Graphics context for measuring.
            Graphics g = Graphics.FromImage(new Bitmap(maxWidth, 1000));

            RectangleF rectF = new RectangleF(0, 0, maxWidth, 1000);
            CharacterRange[] ranges = { new CharacterRange(0, text.Length) };
            Region[] regions = new Region[1];

            format.SetMeasurableCharacterRanges(ranges);
            regions = g.MeasureCharacterRanges(text, font, rectF, format);
            rectF = regions[0].GetBounds(g);
            int height1 = (int)(rectF.Bottom + 1.0f);
            int width1 = (int)(rectF.Right + 1.0f);
            height = height1;
            width = width1;
        }


        /// <summary>
        /// Draws a 500 px wide yellow box whose height is the measured text plus 20. Text under 24
        /// characters is centred; longer text is left-aligned. Position is case-insensitive: CENTER
        /// (the default), BOTTOM or TOP. Any other value leaves the box at (0,0). For a 1024x768
        /// movie and 60 px of text the box is 80 high: CENTER at (262,344), BOTTOM at y =
        /// 768-80-2-40 = 646, TOP at y = 40.
        /// </summary>
        private TxMovieFrame.ImagePart CreateCommentBoxImage(string comment, string position)
        {
            //Create image
            System.Drawing.Font font = new System.Drawing.Font("Arial", 20, FontStyle.Bold);

            StringFormat format = new StringFormat();

            if (comment.Length < 24)
                format.Alignment = StringAlignment.Center;

            int posX = 0;
            int posY = 0;

            int width = 500;
            int height = 200;
            int marginLeft = 5;
            int marginRight = 5;
            

            int measuredHeight;
            int measuredWidth;







            // Measured at 490 px, the same width that DrawString gets below, so the wrapping
            // matches.
            MeasureDisplayStringWidthAndHeight(comment, font, width-marginLeft-marginRight, format, out measuredWidth, out measuredHeight);

            height = measuredHeight + 20;



            Bitmap bmp = new System.Drawing.Bitmap(width, height);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp);

            System.Drawing.SolidBrush blackBrush = new SolidBrush(System.Drawing.Color.Black);
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Black);



            g.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.Yellow),
                0, 0, width - 1, height - 1);

            g.DrawRectangle(pen, 0, 0, width - 2, height - 2);

            
            

            // Text is inset 5 px on every side.
            g.DrawString(comment, font, blackBrush,
                new RectangleF(marginLeft, 5, width - 2 * marginLeft, height - 2 * 5), format);


            // Saved as BMP first; DefineShapeFromImageFile re-encodes it as JPEG when the bubble
            // is placed.
            string filename = GetTempFile() + ".bmp";

            SaveBMP(bmp, filename);

            

            AddImageTempToCleanup(filename);

            if (position == null)
                position = "CENTER";

            position = position.ToUpper();

            if (position == "CENTER")
            {
                posX = (myMovieWidth - width) / 2;
                posY = (myMovieHeight - height) / 2;
            }
            else
                if (position == "BOTTOM")
                {
                    posX = (myMovieWidth - width) / 2;
                    posY = myMovieHeight - height - 2 - BOTTOMWINDOWMARGIN;
                }
                else
                    if (position == "TOP")
                    {
                        posX = (myMovieWidth - width) / 2;
                        posY = TOPWINDOWMARGIN;
                    }

            TxMovieFrame.ImagePart imagePart = new TxMovieFrame.ImagePart(filename, posX, posY, width, height);

            return imagePart;

        }

        /// <summary>
        /// Each part gets a new depth and a freshly defined shape. Nothing is removed, so changed
        /// regions are painted over the picture beneath.
        /// </summary>
        private void DrawImagesOnFrame(TxMovieFrame tframe)
        {
            foreach (TxMovieFrame.ImagePart part in tframe.ImageParts)
                myMovie.Place(myCurrDepth++, DefineShapeFromImageFile(part.Filename), part.X, part.Y);
        }

        private void CreatePreLoader()
        {
            // frame 1 jumps to frame 3 once the last frame is loaded, else frame 2 loops back to frame 1
            myMovie.DoAction(new SwfWriter.Actions().Push("", 5).Code(SwfWriter.Actions.GETPROPERTY).WaitForFrame2(1).GotoFrame(2).Play().ToArray());
            NextFrame(1);
            myMovie.DoAction(new SwfWriter.Actions().GotoFrame(0).Play().ToArray());
            NextFrame(1);
        }

        /// <summary>
        /// Writes a page that centres the movie at the given size. The two file names go into the
        /// markup unescaped.
        /// </summary>
        private void CreateHTMLForFlash(string flashFilename, string htmlFilename, int width, int height)
        {

            string html = string.Format(@"<HTML>
<BODY>
<CENTER>
<object classid=""clsid:d27cdb6e-ae6d-11cf-96b8-444553540000"" codebase=""http://fpdownload.macromedia.com/pub/shockwave/cabs/flash/swflash.cab#version=8,0,0,0"" width=""{1}"" height=""{2}"" name=""flashdemo"">
<param name=""allowScriptAccess"" value=""always"" />
<param name=""movie"" value=""{0}"" />
<param name=""quality"" value=""high"" />
<embed src=""{0}"" quality=""high"" width=""{1}"" height=""{2}"" name=""flashdemo"" allowScriptAccess=""always"" type=""application/x-shockwave-flash"" pluginspage=""http://www.macromedia.com/go/getflashplayer"" />
</object>
</CENTER>
</BODY>
</HTML>", flashFilename, width, height);


            File.WriteAllText(htmlFilename, html);
        }


        /// <summary>
        /// loads the tab separated rows of the input file into a list of InputData; the first line holds the header tag followed by the version
        /// </summary>
        private void LoadInputFileLines(string inputFileName, out List<InputData> inputDataList, out string versionString)
        {
            inputDataList = new List<InputData>();
            versionString = "";
            // A missing file yields an empty list and empty version without an exception.
            if (File.Exists(inputFileName))
            {
                inputDataList = new List<InputData>();

                StreamReader sr = new StreamReader(inputFileName, Encoding.UTF8);

                string firstLine=sr.ReadLine();
                // A first line without the header tag aborts with an exception.
                if (!firstLine.StartsWith(FLASHINPUTHEADERTAG))
                    throw new Exception("Bad input file (wrong format!)");
                versionString = firstLine.Substring(FLASHINPUTHEADERTAG.Length);

                // Each later line becomes one InputData, blank lines included. A blank line gives
                // an empty image name, which fails the File.Exists check.
                while (!sr.EndOfStream)
                {
                    inputDataList.Add(new InputData(sr.ReadLine()));
                }


                sr.Close();

            }
        }

        /// <summary>
        /// Straight-line distance between the two points.
        /// </summary>
        public static double PointDistance(Point a, Point b)
        {
            double dx = (double)(a.X - b.X);
            double dy = (double)(a.Y - b.Y);

            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// Steps = distance / CURSORSPEEDPERSECOND * MOVIEFRAMERATE, rounded, at least 1. (0,0) to
        /// (300,400) is 500 px, which gives 37.5 and rounds to 38 frames. Step i is placed at the
        /// truncated linear interpolation, and the last step lands on the destination plus the
        /// pixel correction. A missing SourcePoint starts the move at (0,0).
        /// </summary>
        private void MoveCursorInMovie(Point source, Point destination)
        {
            int steps = Math.Max(1, (int)Math.Round(PointDistance(source, destination) / CURSORSPEEDPERSECOND * MOVIEFRAMERATE));
            for (int i = 1; i <= steps; i++)
            {
                // The first placement defines the cursor character. Later ones pass 0, which moves
                // the character at that depth.
                myMovie.Place(myCursorShapeTagDepth, myIsCursorVisibleCurrently ? 0 : myCursorShape,
                    source.X + (destination.X - source.X) * i / steps + PIXELXCORR, source.Y + (destination.Y - source.Y) * i / steps + PIXELYCORR);
                myIsCursorVisibleCurrently = true;
                NextFrame(1);
            }
        }

        protected int myTypingSoundIdx;
        protected int myClickSoundIdx;

        private void StartClickSound()
        {
            myMovie.StartSound(myClickSoundIdx);
        }

        private void StartTypingSound()
        {
            myMovie.StartSound(myTypingSoundIdx);
        }

        /// <summary>
        /// Makes a light-grey label sized to its text: measured at 496 px, then widened by 8 and
        /// heightened by 4. It is placed 1 px from the left edge, with its bottom
        /// POSY_VersionImageFromBottom + 1 above the movie's bottom. For a 768 px movie and 14 px
        /// of text the label is 18 high at y = 725.
        /// </summary>
        private TxMovieFrame.ImagePart CreateVersionImage(string versionString)
        {
            //Create image
            Font font = new System.Drawing.Font("Arial", 8, FontStyle.Bold);

            StringFormat format = new StringFormat();

            format.Alignment = StringAlignment.Near;

            int posX = 2;
            int posY = 2;

            int measuredHeight;
            int measuredWidth;
            int width = 500;

            MeasureDisplayStringWidthAndHeight(versionString, font, width - posX - posY, format, out measuredWidth, out measuredHeight);

            int height = measuredHeight + 4;
            int imageWidth = measuredWidth + 8;

            Bitmap bmp = new System.Drawing.Bitmap(imageWidth, height);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp);

            System.Drawing.SolidBrush blackBrush = new SolidBrush(System.Drawing.Color.Black);
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Black);



            g.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.LightGray),
                                   0, 0, imageWidth - 1, height - 1);



            blackBrush = new SolidBrush(System.Drawing.Color.Black);





            // Text is inset 2 px from the label's edges.
            g.DrawString(versionString, font, blackBrush,
                new RectangleF(posX, posY, imageWidth - 2 * posX, height - 2 * posY), format);


            string filename = GetTempFile() + ".bmp";

            SaveBMP(bmp, filename);

            AddImageTempToCleanup(filename);


            int x = 1;
            int y = myMovieHeight - height - Conf.POSY_VersionImageFromBottom - 1;

            

            TxMovieFrame.ImagePart imagePart = new TxMovieFrame.ImagePart(filename, x,y, imageWidth, height);

            return imagePart;

        }

        private int DefineShapeFromImageFile(string filename)
        {
            return DefineShapeFromImageFile(filename, null);
        }

        /// <summary>
        /// Uses the image's path with ".jpg" replaced by "_mask.bmp" as the alpha source.
        /// </summary>
        private int DefineShapeFromImageFileWithMask(string filename)
        {
            return DefineShapeFromImageFile(filename, filename.Replace(".jpg","_mask.bmp"));
        }

        /// <summary>
        /// Every source is re-encoded as JPEG at JPEGCOMPRESSION into a temp file whose bytes go to
        /// DefineBitmap. The image is opened only to re-encode it and to read its size.
        /// </summary>
        private int DefineShapeFromImageFile(string filename, string alphaFilename)
        {
            Image image = Image.FromFile(filename);
            string jpgFile = GetTempFile() + ".jpg";
            SaveJPGWithCompressionSetting(image, jpgFile, JPEGCOMPRESSION);
            AddImageTempToCleanup(jpgFile);

            // the mask's brightness is the alpha of each pixel
            byte[] alpha = null;
            if (alphaFilename != null)
            {
                Bitmap mask = new Bitmap(alphaFilename);
                // One alpha byte per pixel, row by row, taken from the mask's red channel: a 57x30
                // image gives 1710 bytes. The mask must be at least as large as the image, or
                // GetPixel throws.
                alpha = new byte[image.Width * image.Height];
                for (int y = 0; y < image.Height; y++)
                    for (int x = 0; x < image.Width; x++)
                        alpha[y * image.Width + x] = mask.GetPixel(x, y).R;
                mask.Dispose();
            }
            int shape = myMovie.DefineImageShape(myMovie.DefineBitmap(File.ReadAllBytes(jpgFile), alpha), image.Width, image.Height);
            image.Dispose();
            return shape;

        }

        /// <summary>
        /// Placed once at depth 29999 and never removed, so the label shows in every following
        /// frame.
        /// </summary>
        private void MessageVersionString(string versionString)
        {

            TxMovieFrame.ImagePart commentImage = CreateVersionImage(versionString);

            int shapeIdx = DefineShapeFromImageFile(commentImage.Filename);

            myVersionStringDepth = 29999;
            myMovie.Place(myVersionStringDepth, shapeIdx, commentImage.X, commentImage.Y);
        }

        private void ClearVersionString()
        {
            myVersionStringDepth = -1;
        }

        /// <summary>
        /// Takes a new depth for each bubble and records it in myCommentDepth, so the frame after
        /// the stop can remove it.
        /// </summary>
        private void MessageBubble(TxMovieFrame.ImagePart commentImage)
        {
            myCommentDepth = myCurrDepth++;
            myMovie.Place(myCommentDepth, DefineShapeFromImageFile(commentImage.Filename), commentImage.X, commentImage.Y);
        }




        /// <summary>
        /// For a 1024 px wide movie: the left cap sits at 35, the bar runs from 45 to 1013, and the
        /// right cap sits at 1013. The back image is stretched horizontally by 968 / its width. The
        /// bar image is wrapped in a sprite named "bar" so the per-frame action can address it by
        /// name.
        /// </summary>
        private void DefineProgressBar()
        {
            int y = myMovieHeight - Conf.POSY_ProgressbarFromBottom;
            int barStart = Conf.POSX_ProgressbarStart + Conf.ProgressbarLeftWidth;
            int barEnd = myMovieWidth - Conf.POSX_ProgressbarEndFromRight - Conf.ProgressbarRightWidth;

            if (Conf.DrawBackRectangleUnderProgressBarArea)
            {
                int backY = myMovieHeight - Conf.POSY_BackRectangleFromBottom;
                myMovie.Place(myBackRectangleDepth, myMovie.DefinePolygon(new Point[] { new Point(0, backY), new Point(myMovieWidth, backY),
                    new Point(myMovieWidth, myMovieHeight), new Point(0, myMovieHeight) }, Color.LightGray, Color.Empty), 0, 0);
            }
            myMovie.Place(myProgressbarLeftDepth, DefineShapeFromImageFile(ImageFile(Conf.IMG_ProgressbarLeft)), Conf.POSX_ProgressbarStart, y);
            myMovie.Place(myProgressbarRightDepth, DefineShapeFromImageFile(ImageFile(Conf.IMG_ProgressbarRight)), barEnd, y);
            int back = DefineShapeFromImageFile(ImageFile(Conf.IMG_ProgressbarBack));
            // Horizontal scale factor that stretches the back image across the whole bar span.
            myMovie.Place(myProgressbarFrontDepth, back, barStart, y, (double)(barEnd - barStart) / myMovie.GetShapeSize(back).Width);
            int bar = DefineShapeFromImageFile(ImageFile(Conf.IMG_ProgressbarBar));
            // A sprite named "bar", so the action built below can reach it by that name.
            myMovie.Place(myProgressbarBarDepth, myMovie.DefineSprite(bar), barStart, y, 0, 1, "bar");

            // bar._xscale = _currentframe * (full length in percent of the bar image) / _totalframes
            myProgressAction = new SwfWriter.Actions().Push("bar", 2, "", 4).Code(SwfWriter.Actions.GETPROPERTY)
                .Push((barEnd - barStart) * 100 / myMovie.GetShapeSize(bar).Width).Code(SwfWriter.Actions.MULTIPLY)
                .Push("", 5).Code(SwfWriter.Actions.GETPROPERTY).Code(SwfWriter.Actions.DIVIDE).Code(SwfWriter.Actions.SETPROPERTY).ToArray();

            // pause lies over play; each shows or hides pause (_visible)
            int playY = myMovieHeight - Conf.POSY_PlayPauseButtonFromBottom;
            myMovie.Place(myPlayButtonDepth, myMovie.DefineButton(DefineShapeFromImageFile(ImageFile(Conf.IMG_PlayButton)), DefineShapeFromImageFile(ImageFile(Conf.IMG_PlayButtonPressed)),
                new SwfWriter.Actions().Play().Push("pause", 7, 1).Code(SwfWriter.Actions.SETPROPERTY).ToArray()), Conf.POSX_PlayPauseButton, playY);
            myMovie.Place(myPauseButtonDepth, myMovie.DefineButton(DefineShapeFromImageFile(ImageFile(Conf.IMG_PauseButton)), DefineShapeFromImageFile(ImageFile(Conf.IMG_PauseButtonPressed)),
                new SwfWriter.Actions().Stop().Push("pause", 7, 0).Code(SwfWriter.Actions.SETPROPERTY).ToArray()), Conf.POSX_PlayPauseButton, playY, 1, 1, "pause");
        }

        /// <summary>
        /// Sixteen points at 22.5° steps on a radius-16 circle around (16,16), so the shape fills a
        /// 32x32 box. i = 0 gives (0,16) and i = 4 gives (16,0). The fill is red at alpha 96, drawn
        /// with a solid red outline.
        /// </summary>
        private void DefineClickShape()
        {
            // a circle around the click point, CLICKIMAGEDELTAX/Y from its top left corner
            Point[] circle = new Point[16];
            for (int i = 0; i < circle.Length; i++)
                circle[i] = new Point(-CLICKIMAGEDELTAX + (int)Math.Round(CLICKIMAGEDELTAX * Math.Cos(i * Math.PI / 8)),
                                      -CLICKIMAGEDELTAY + (int)Math.Round(CLICKIMAGEDELTAY * Math.Sin(i * Math.PI / 8)));
            myClickImageShape = myMovie.DefinePolygon(circle, Color.FromArgb(96, Color.Red), Color.Red);
        }

        /// <summary>
        /// The prev button uses its BMP without a mask; the next button gets per-pixel alpha from
        /// its mask.
        /// </summary>
        private void DefinePrevNextButtonShapes()
        {
            myPrevButtonShape = DefineShapeFromImageFile(ImageFile("Images/prevbutton1.bmp"));
            myNextButtonShape = DefineShapeFromImageFileWithMask(ImageFile(Conf.IMG_NextButton));
        }

        private void DrawClickImage(int x, int y)
        {
            myMovie.Place(myClickImageDepth, myClickImageShape, x + CLICKIMAGEDELTAX, y + CLICKIMAGEDELTAY);
            myIsClickImageVisible = true;
        }

        private void ClearClickImage()
        {
            if (myIsClickImageVisible)
                myMovie.Remove(myClickImageDepth);
            myIsClickImageVisible = false;
        }

        /// <summary>
        /// New buttons are defined on every call because the prev target changes with each stop.
        /// For a movie 1024 px wide, next sits at x = 1024-5-57 = 962 and prev at 902. If the last
        /// stop was recorded at 40, prev jumps to GotoFrame(39).
        /// </summary>
        private void DrawPrevNextButtons()
        {
            // next plays on, prev goes back to the stop frame before (the start when there is none)
            int nextX = myMovieWidth - Conf.POSX_NextButtonFromRight - Conf.NextButtonWidth;
            int y = myMovieHeight - Conf.POSY_NextButtonFromBottom;
            myMovie.Place(myNextButtonDepth, myMovie.DefineButton(myNextButtonShape, myNextButtonShape, new SwfWriter.Actions().Play().ToArray()), nextX, y);
            myMovie.Place(myPrevButtonDepth, myMovie.DefineButton(myPrevButtonShape, myPrevButtonShape,
                new SwfWriter.Actions().GotoFrame(Math.Max(myLastStopFrame - 1, 0)).Play().ToArray()), nextX - BUTTONINTERDISTX, y);
            myPrevNextButtonsVisible = true;
        }

        /// <summary>
        /// Removes both buttons only when they were drawn, then marks them hidden.
        /// </summary>
        private void ClearPrevNextButtons()
        {
            if (myPrevNextButtonsVisible)
            {
                myMovie.Remove(myNextButtonDepth);
                myMovie.Remove(myPrevButtonDepth);
            }
            myPrevNextButtonsVisible = false;
        }

        /// <summary>
        /// The folder of the running assembly, so the Images paths resolve beside the executable
        /// whatever the working directory is.
        /// </summary>
        private string ImageLocation
        {
            get
            {
                return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            }
        }

        private string ImageFile(string imageFile)
        {
            return Path.Combine(ImageLocation, imageFile);
        }

        /// <summary>
        /// The tip at (0,0) is the placement point, so after PIXELXCORR and PIXELYCORR it lands one
        /// pixel up and left of the target.
        /// </summary>
        private void CreateCursorShape()
        {
            // an arrow with its tip at (0,0)
            myCursorShape = myMovie.DefinePolygon(new Point[] { new Point(0, 0), new Point(12, 12), new Point(6, 12), new Point(9, 19),
                new Point(7, 20), new Point(4, 13), new Point(0, 17) }, Color.White, Color.Black);
        }

        /// <summary>
        /// For the first screenshot, returns the whole image saved as currentFile + ".bmp" at
        /// (0,0). Otherwise, crops each rectangle from DifferenceBMP out of the current screenshot
        /// into currentFile + i + "_diff.bmp". No differences give an empty list. These temp files
        /// are written beside the input images, not in the working directory, and each is
        /// registered for deletion.
        /// </summary>
        private System.Collections.Generic.List<TxMovieFrame.ImagePart> CreateImageDifference(string baseFile, string currentFile, out bool isFullScreen)
        {


            List<TxMovieFrame.ImagePart> imageParts = new List<TxMovieFrame.ImagePart>();



            if (baseFile == null)
            {
                Bitmap currentBitmap = Image.FromFile(currentFile) as Bitmap;

                string tempBMPFile = currentFile + ".bmp";


                SaveBMP(currentBitmap, tempBMPFile);
                AddImageTempToCleanup(tempBMPFile);

                imageParts.Add(new TxMovieFrame.ImagePart(tempBMPFile, 0, 0,
                                currentBitmap.Width, currentBitmap.Height));

                isFullScreen = true;
                currentBitmap.Dispose();
                return imageParts;
            }

            isFullScreen = false;


            Bitmap baseBitmap = Image.FromFile(baseFile) as Bitmap;
            Bitmap currentBitmap1 = Image.FromFile(currentFile) as Bitmap;



            List<Rectangle> rects = DifferenceBMP(baseBitmap, currentBitmap1);


            for (int i = 0; i < rects.Count; i++)
            {
                Rectangle rect = rects[i];

                Bitmap diffBMP = new Bitmap(rect.Width, rect.Height);
                Graphics g = Graphics.FromImage(diffBMP);
                // Copies the changed rectangle 1:1 in pixels to the crop bitmap's origin; the part
                // keeps rect.X and rect.Y as its place in the movie.
                g.DrawImage(currentBitmap1, new Rectangle(0,0,rect.Width,rect.Height), new Rectangle(rect.Location.X, rect.Location.Y, rect.Width, rect.Height), GraphicsUnit.Pixel);


                string fileBMP = currentFile + i.ToString() + "_diff.bmp";

                SaveBMP(diffBMP, fileBMP);

                imageParts.Add(new TxMovieFrame.ImagePart(fileBMP, rect.X, rect.Y, rect.Width, rect.Height));






                AddImageTempToCleanup(fileBMP);

                diffBMP.Dispose();
                g.Dispose();
            }


            baseBitmap.Dispose();
            currentBitmap1.Dispose();

            return imageParts;
        }
    }
}
