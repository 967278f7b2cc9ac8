/*
 * Builds a Flash movie in memory and writes it out as an uncompressed SWF file. The constructor
 * writes the background tag first. Define calls append character tags and take ids from one shared
 * counter, and Place, Remove, StartSound, DoAction and ShowFrame append display-list and frame
 * tags in call order. Save appends the end tag and puts the header in front. Buffer packs every
 * record, and coordinates given in pixels are multiplied by the pixel size before encoding.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace TxFlashMovieGenerator
{
    /// <summary>
    /// writes an uncompressed SWF movie (version 8) with only the tags the generator uses: bitmaps and shapes,
    /// place/remove by depth, show frame, sounds, actions and buttons; all coordinates are in pixels
    /// </summary>
    public class SwfWriter
    {
        public const int SWFVERSION = 8;

        private MemoryStream myTags = new MemoryStream();
        private Dictionary<int, Size> myShapeSizes = new Dictionary<int, Size>();
        /// <summary>
        /// One counter serves bitmaps, shapes, sprites, sounds and buttons, so ids are unique
        /// across all kinds. It starts at 1 because 0 means no character in Place and no bitmap in
        /// DefineShape.
        /// </summary>
        private int myNextCharacterId = 1;
        private int myWidth;
        private int myHeight;
        private int myFrameRate;
        /// <summary>
        /// Units per pixel used to turn pixel coordinates into twips; with 20, a point at x = 3 is
        /// encoded as 60.
        /// </summary>
        private int myPixelSize;

        /// <summary>
        /// Counts the ShowFrame calls; Save writes this count into the header as the movie's frame
        /// count.
        /// </summary>
        public int FrameCount;

        public SwfWriter(int width, int height, int frameRate, int pixelSize)
        {
            myWidth = width;
            myHeight = height;
            myFrameRate = frameRate;
            myPixelSize = pixelSize;
            WriteTag(9, new byte[] { 255, 255, 255 }); // SetBackgroundColor
        }

        #region bit and byte buffer

        /// <summary>
        /// little-endian bytes and big-endian bit fields, as the SWF records are laid out
        /// </summary>
        private class Buffer
        {
            private MemoryStream myStream = new MemoryStream();
            private int myBits;
            private int myBitCount;

            /// <summary>
            /// U8 and Bytes align first, so a byte written after a partial bit field starts on the
            /// next byte boundary, with the rest of the current byte left zero.
            /// </summary>
            public Buffer U8(int v) { Align(); myStream.WriteByte((byte)v); return this; }
            public Buffer U16(int v) { return U8(v & 0xFF).U8((v >> 8) & 0xFF); }
            public Buffer U32(int v) { return U16(v & 0xFFFF).U16((v >> 16) & 0xFFFF); }
            public Buffer Bytes(byte[] b) { Align(); myStream.Write(b, 0, b.Length); return this; }
            public Buffer Str(string s) { return Bytes(Encoding.UTF8.GetBytes(s + "\0")); }

            /// <summary>
            /// Writes the low n bits of v, most significant first, and flushes each byte as soon as
            /// eight bits gather. A negative v keeps its two's complement bits, so Bits(-1, 3)
            /// emits 111.
            /// </summary>
            public Buffer Bits(int v, int n)
            {
                for (int i = n - 1; i >= 0; i--)
                {
                    myBits = (myBits << 1) | ((v >> i) & 1);
                    if (++myBitCount == 8)
                    {
                        myStream.WriteByte((byte)myBits);
                        myBits = myBitCount = 0;
                    }
                }
                return this;
            }

            /// <summary>
            /// Pads the pending bits with zeros up to a byte boundary; with 3 bits pending it
            /// writes 5 zero bits.
            /// </summary>
            public Buffer Align() { return myBitCount > 0 ? Bits(0, 8 - myBitCount) : this; }
            public byte[] ToArray() { Align(); return myStream.ToArray(); }
        }

        /// <summary>
        /// the fewest bits holding every value as a signed bit field
        /// </summary>
        private static int SBits(params int[] values)
        {
            // Grows n until every value lies in the range -2^(n-1) to 2^(n-1)-1. For 5, n goes 1,
            // 2, 3, 4 and stops because 5 < 8; -8 also needs 4 bits. A call with no values returns
            // 1.
            int n = 1;
            foreach (int v in values)
                while (v >= (1 << (n - 1)) || v < -(1 << (n - 1)))
                    n++;
            return n;
        }

        private static void Rect(Buffer b, int xMin, int xMax, int yMin, int yMax)
        {
            // The five-bit size field holds n; for a 100 pixel wide movie at 20 units per pixel,
            // xMax is 2000, which needs 12 bits because 2000 < 2048.
            int n = SBits(xMin, xMax, yMin, yMax);
            b.Bits(n, 5).Bits(xMin, n).Bits(xMax, n).Bits(yMin, n).Bits(yMax, n).Align();
        }

        /// <summary>
        /// MATRIX with translation in twips and an optional scale (no rotation)
        /// </summary>
        private static void Matrix(Buffer b, int tx, int ty, double scaleX, double scaleY)
        {
            bool hasScale = scaleX != 1 || scaleY != 1;
            b.Bits(hasScale ? 1 : 0, 1);
            if (hasScale)
            {
                // Scales are 16.16 fixed point: a scale of 20 becomes 1310720 and 0.5 becomes
                // 32768, and the cast drops any fraction below 1/65536.
                int sx = (int)(scaleX * 65536), sy = (int)(scaleY * 65536), ns = SBits(sx, sy);
                b.Bits(ns, 5).Bits(sx, ns).Bits(sy, ns);
            }
            int nt = SBits(tx, ty);
            // The leading zero bit means no rotation or skew; the translation is written even when
            // tx and ty are 0.
            b.Bits(0, 1).Bits(nt, 5).Bits(tx, nt).Bits(ty, nt).Align();
        }

        private static void Rgba(Buffer b, Color c)
        {
            b.U8(c.R).U8(c.G).U8(c.B).U8(c.A);
        }

        private static byte[] Zlib(byte[] data)
        {
            MemoryStream ms = new MemoryStream();
            // 0x78 0x9C is the standard zlib header placed before the raw deflate data that
            // DeflateStream produces.
            ms.WriteByte(0x78);
            ms.WriteByte(0x9C);
            // leaveOpen is true so that disposing the deflater flushes its last block without
            // closing ms, which still has to receive the checksum.
            using (DeflateStream d = new DeflateStream(ms, CompressionMode.Compress, true))
                d.Write(data, 0, data.Length);
            // Computes Adler-32 over the uncompressed bytes and appends it big-endian after the
            // deflate data; for the single byte 1, a = 2 and s = 2, giving 00 02 00 02.
            uint a = 1, s = 0;
            foreach (byte x in data)
            {
                a = (a + x) % 65521;
                s = (s + a) % 65521;
            }
            ms.Write(new byte[] { (byte)(s >> 8), (byte)s, (byte)(a >> 8), (byte)a }, 0, 4);
            return ms.ToArray();
        }

        #endregion

        private static byte[] Tag(int code, byte[] data)
        {
            Buffer b = new Buffer();
            // A length below 63 fits in the low six bits of the short header. A length of 63 or
            // more sets those bits to 0x3F and adds a 32-bit length. ShowFrame, code 1 with no
            // data, becomes 0x0040, written as 40 00.
            if (data.Length < 0x3F)
                b.U16((code << 6) | data.Length);
            else
                b.U16((code << 6) | 0x3F).U32(data.Length);
            // Returns a whole tag, so DefineSprite can nest tags inside its own body instead of
            // writing them to the movie.
            return b.Bytes(data).ToArray();
        }

        private void WriteTag(int code, byte[] data)
        {
            byte[] tag = Tag(code, data);
            myTags.Write(tag, 0, tag.Length);
        }

        #region definitions

        /// <summary>
        /// DefineBitsJPEG2 from the bytes of a JPEG file, or DefineBitsJPEG3 when an alpha byte per pixel is given
        /// </summary>
        public int DefineBitmap(byte[] jpeg, byte[] alpha)
        {
            int id = myNextCharacterId++;
            // In the alpha variant the JPEG length comes before the JPEG data, so a reader knows
            // where the zlib-compressed alpha bytes begin.
            if (alpha == null)
                WriteTag(21, new Buffer().U16(id).Bytes(jpeg).ToArray());
            else
                WriteTag(35, new Buffer().U16(id).U32(jpeg.Length).Bytes(jpeg).Bytes(Zlib(alpha)).ToArray());
            return id;
        }

        /// <summary>
        /// a width x height rectangle filled with the bitmap, pixel for pixel
        /// </summary>
        public int DefineImageShape(int bitmapId, int width, int height)
        {
            int id = DefineShape(new Point[] { new Point(0, 0), new Point(width, 0), new Point(width, height), new Point(0, height) }, bitmapId, Color.Empty, Color.Empty);
            myShapeSizes[id] = new Size(width, height);
            return id;
        }

        public Size GetShapeSize(int shapeId)
        {
            // Only ids returned by DefineImageShape have an entry here; any other id throws
            // KeyNotFoundException from the dictionary indexer.
            return myShapeSizes[shapeId];
        }

        /// <summary>
        /// a closed polygon with a solid fill and, unless lineColor is Color.Empty, a one pixel outline
        /// </summary>
        public int DefinePolygon(Point[] points, Color fillColor, Color lineColor)
        {
            return DefineShape(points, 0, fillColor, lineColor);
        }

        private int DefineShape(Point[] points, int bitmapId, Color fillColor, Color lineColor)
        {
            int id = myNextCharacterId++;
            int p = myPixelSize;
            bool hasLine = !lineColor.IsEmpty;
            int minX = int.MaxValue, minY = int.MaxValue, maxX = int.MinValue, maxY = int.MinValue;
            foreach (Point pt in points)
            {
                minX = Math.Min(minX, pt.X); maxX = Math.Max(maxX, pt.X);
                minY = Math.Min(minY, pt.Y); maxY = Math.Max(maxY, pt.Y);
            }
            // With an outline, the bounds grow by one pixel on every side, so the stroke, p units
            // wide, still lies inside the rectangle.
            int m = hasLine ? p : 0;
            Buffer b = new Buffer().U16(id);
            Rect(b, minX * p - m, maxX * p + m, minY * p - m, maxY * p + m);

            // A single fill style follows. It is either a bitmap fill whose matrix scales by p, so
            // that each bitmap pixel covers one screen pixel, or a solid RGBA colour.
            b.U8(1);
            if (bitmapId != 0)
            {
                b.U8(0x43).U16(bitmapId); // clipped bitmap fill, not smoothed
                Matrix(b, 0, 0, p, p);
            }
            else
            {
                b.U8(0x00);
                Rgba(b, fillColor);
            }
            b.U8(hasLine ? 1 : 0);
            if (hasLine)
            {
                b.U16(p);
                Rgba(b, lineColor);
            }
            // The fill style index and the line style index each take one bit, enough for index 1;
            // with no line, the line index field is zero bits wide.
            b.Bits(1, 4).Bits(hasLine ? 1 : 0, 4);

            // style change: line style, fill style 1 and move to the first point
            int mx = points[0].X * p, my = points[0].Y * p, n = SBits(mx, my);
            // After the two leading zero bits, the flags select the line style when there is one,
            // fill style 1 and a move. The move to the first point is absolute and given in units.
            b.Bits(0, 2).Bits(hasLine ? 1 : 0, 1).Bits(1, 1).Bits(0, 1).Bits(1, 1);
            b.Bits(n, 5).Bits(mx, n).Bits(my, n).Bits(1, 1);
            if (hasLine)
                b.Bits(1, 1);
            // i runs up to points.Length and wraps with the modulo, so the last edge returns to
            // the first point and closes the polygon. points must hold at least one point, because
            // points[0] is read above.
            for (int i = 1; i <= points.Length; i++)
            {
                Point from = points[i - 1], to = points[i % points.Length];
                // The edge bit count is stored minus 2, so it cannot go below 2. For a 10 pixel
                // edge at p = 20, dx = 200 needs 9 bits, stored as 7.
                int dx = (to.X - from.X) * p, dy = (to.Y - from.Y) * p, ne = Math.Max(2, SBits(dx, dy));
                b.Bits(3, 2).Bits(ne - 2, 4).Bits(1, 1).Bits(dx, ne).Bits(dy, ne);
            }
            // Six zero bits form the end-of-shape record, and ToArray then pads the final byte.
            b.Bits(0, 6);
            WriteTag(32, b.ToArray()); // DefineShape3
            return id;
        }

        /// <summary>
        /// DefineSprite: a one-frame movie clip holding the shape, so that actions reach it by its instance name
        /// </summary>
        public int DefineSprite(int shapeId)
        {
            int id = myNextCharacterId++;
            // The sprite body holds one frame: a nested PlaceObject2 that puts the shape at depth
            // 1, a show frame and an end tag. These are built with Tag, not WriteTag, so they go
            // inside the sprite rather than into the movie.
            WriteTag(39, new Buffer().U16(id).U16(1).Bytes(Tag(26, new Buffer().U8(0x02).U16(1).U16(shapeId).ToArray()))
                .Bytes(Tag(1, new byte[0])).Bytes(Tag(0, new byte[0])).ToArray());
            return id;
        }

        /// <summary>
        /// DefineSound from a PCM WAV file, stored uncompressed (little-endian)
        /// </summary>
        public int DefineSound(string wavFile)
        {
            byte[] wav = File.ReadAllBytes(wavFile);
            // The defaults apply when the file has no fmt chunk, and starting at 12 skips the RIFF
            // header. pcm stays empty if there is no data chunk.
            int channels = 1, rate = 22050, bits = 16, pos = 12;
            byte[] pcm = new byte[0];
            while (pos + 8 <= wav.Length)
            {
                string chunk = Encoding.ASCII.GetString(wav, pos, 4);
                int len = BitConverter.ToInt32(wav, pos + 4);
                if (chunk == "fmt ")
                {
                    // The chunk data begins at pos + 8, with channels at data offset 2, the rate
                    // at offset 4 and bits per sample at offset 14.
                    channels = BitConverter.ToInt16(wav, pos + 10);
                    rate = BitConverter.ToInt32(wav, pos + 12);
                    bits = BitConverter.ToInt16(wav, pos + 22);
                }
                else if (chunk == "data")
                {
                    pcm = new byte[len];
                    Array.Copy(wav, pos + 8, pcm, 0, len);
                }
                // An odd-length chunk is followed by a pad byte, so a 9-byte chunk advances pos by
                // 18.
                pos += 8 + len + (len & 1);
            }
            // A rate maps down to the code of the nearest lower rate: 8000 gives 0, 22050 gives 2
            // and 48000 gives 3.
            int rateCode = rate < 11025 ? 0 : rate < 22050 ? 1 : rate < 44100 ? 2 : 3;
            int id = myNextCharacterId++;
            // The sample count is the data length divided by bytes per frame: 88200 bytes of
            // 16-bit stereo give 22050 samples.
            WriteTag(14, new Buffer().U16(id).U8(0x30 | (rateCode << 2) | (bits == 16 ? 2 : 0) | (channels == 2 ? 1 : 0))
                .U32(pcm.Length / (channels * bits / 8)).Bytes(pcm).ToArray());
            return id;
        }

        /// <summary>
        /// DefineButton2 showing upShape when idle or hovered and downShape when pressed; the actions run on release
        /// </summary>
        public int DefineButton(int upShape, int downShape, byte[] actions)
        {
            int id = myNextCharacterId++;
            // Each button record holds flags, character, depth, an identity matrix and an empty
            // colour transform byte; the two shapes sit at depths 1 and 2.
            Buffer r = new Buffer().U8(0x0B).U16(upShape).U16(1);
            Matrix(r, 0, 0, 1, 1);
            r.U8(0).U8(0x04).U16(downShape).U16(2);
            Matrix(r, 0, 0, 1, 1);
            byte[] records = r.U8(0).U8(0).ToArray();
            // The action offset 2 + records.Length counts from the offset field to the condition
            // record. A condition size of 0 marks this record as the last one. actions is copied
            // as given, so it must already end with the end action that Actions.ToArray adds.
            WriteTag(34, new Buffer().U16(id).U8(0).U16(2 + records.Length).Bytes(records).U16(0).U8(0x08).U8(0).Bytes(actions).ToArray());
            return id;
        }

        #endregion

        #region display list, frames, sounds and actions

        /// <summary>
        /// PlaceObject2: puts characterId at depth, or with characterId 0 moves what is there
        /// </summary>
        public void Place(int depth, int characterId, int x, int y, double scaleX = 1, double scaleY = 1, string name = null)
        {
            // Flag 0x04 always sends a matrix. A nonzero characterId sets 0x02 and writes the id,
            // while 0 sets 0x01 and only moves or rescales whatever is at that depth. 0x20 adds
            // the name.
            Buffer b = new Buffer().U8(0x04 | (characterId != 0 ? 0x02 : 0x01) | (name != null ? 0x20 : 0)).U16(depth);
            if (characterId != 0)
                b.U16(characterId);
            // x and y are converted from pixels to units here, while the scale goes to Matrix
            // unchanged and is written as 16.16.
            Matrix(b, x * myPixelSize, y * myPixelSize, scaleX, scaleY);
            if (name != null)
                b.Str(name);
            WriteTag(26, b.ToArray());
        }

        public void Remove(int depth)
        {
            WriteTag(28, new Buffer().U16(depth).ToArray());
        }

        public void StartSound(int soundId)
        {
            WriteTag(15, new Buffer().U16(soundId).U8(0).ToArray());
        }

        public void DoAction(byte[] actions)
        {
            WriteTag(12, actions);
        }

        public void ShowFrame()
        {
            WriteTag(1, new byte[0]);
            FrameCount++;
        }

        /// <summary>
        /// AVM1 action records; ToArray adds the end action
        /// </summary>
        public class Actions
        {
            public const int GETPROPERTY = 0x22;
            public const int SETPROPERTY = 0x23;
            public const int MULTIPLY = 0x0C;
            public const int DIVIDE = 0x0D;

            private Buffer myBuffer = new Buffer();

            public Actions Code(int actionCode) { myBuffer.U8(actionCode); return this; }
            public Actions Play() { return Code(0x06); }
            public Actions Stop() { return Code(0x07); }
            /// <summary>
            /// Actions with codes of 0x80 and above carry a 16-bit payload length: 2 for the frame
            /// index and 1 for the skip count.
            /// </summary>
            public Actions GotoFrame(int frameIndex) { myBuffer.U8(0x81).U16(2).U16(frameIndex); return this; }
            public Actions WaitForFrame2(int skipCount) { myBuffer.U8(0x8D).U16(1).U8(skipCount); return this; }

            /// <summary>
            /// pushes strings and 32 bit integers
            /// </summary>
            public Actions Push(params object[] values)
            {
                Buffer p = new Buffer();
                // Each value gets a type byte: 0 for a string with its terminator and 7 for an
                // integer. A value of any other type fails the cast to int.
                foreach (object v in values)
                    if (v is string)
                        p.U8(0).Str((string)v);
                    else
                        p.U8(7).U32((int)v);
                byte[] data = p.ToArray();
                myBuffer.U8(0x96).U16(data.Length).Bytes(data);
                return this;
            }

            /// <summary>
            /// Appends the end action to the internal buffer, so each call adds another end byte;
            /// call it once per action list.
            /// </summary>
            public byte[] ToArray() { return myBuffer.U8(0).ToArray(); }
        }

        #endregion

        public void Save(string fileName)
        {
            // The end tag is appended to myTags, so Save belongs after the last frame, and each
            // further call adds another end tag.
            WriteTag(0, new byte[0]);
            Buffer header = new Buffer();
            Rect(header, 0, myWidth * myPixelSize, 0, myHeight * myPixelSize);
            // The frame rate is 8.8 fixed point, so 12 frames per second is written as 0x0C00.
            byte[] frame = header.U16(myFrameRate << 8).U16(FrameCount).ToArray();
            byte[] tags = myTags.ToArray();
            // The file length counts the 8 bytes of signature, version and length field, plus the
            // frame header and all tags.
            byte[] head = new Buffer().Bytes(Encoding.ASCII.GetBytes("FWS")).U8(SWFVERSION).U32(8 + frame.Length + tags.Length).ToArray();
            using (FileStream fs = File.Create(fileName))
            {
                fs.Write(head, 0, head.Length);
                fs.Write(frame, 0, frame.Length);
                fs.Write(tags, 0, tags.Length);
            }
        }
    }
}
