// Stand-in for the document server's renderer: writes a plain PDF of text pages (seeded PDF streams,
// documents converted to one PDF) and a plain PNG page thumbnail. It renders no real document content.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace ThereforeServer
{
    public static class Pdf
    {
        /// <summary>One A4 page per text, each line of the text as a line of Helvetica.</summary>
        public static byte[] FromTexts(IEnumerable<string> texts)
        {
            var pages = texts.ToList();
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((_, i) => $"{4 + 2 * i} 0 R")) + $"] /Count {pages.Count} >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            };
            for (int i = 0; i < pages.Count; i++)
            {
                // Each character outside printable ASCII (code below 32 or above 126) is written
                // as '?', so accented or non-Latin text in a seeded page comes out as question
                // marks, unlike a real renderer, which would draw those letters.
                var lines = (pages[i] ?? "").Replace("\r", "").Split('\n')
                    .Select(line => "(" + new string(line.Select(c => c < 32 || c > 126 ? '?' : c).ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj 0 -16 Td");
                var content = "BT /F1 12 Tf 56 780 Td " + string.Join(" ", lines) + " ET";
                objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {5 + 2 * i} 0 R >>");
                objects.Add($"<< /Length {content.Length} >>\nstream\n{content}\nendstream");
            }

            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            offsets.ForEach(offset => pdf.Append($"{offset:D10} 00000 n \n"));
            pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }

    public static class Png
    {
        /// <summary>A blank page of the given width (A4 proportions) with grey bars for text lines.</summary>
        public static byte[] Page(int width, int lineCount)
        {
            int height = width * 297 / 210;
            var raw = new MemoryStream();
            for (int y = 0; y < height; y++)
            {
                raw.WriteByte(0);
                int line = (y - height / 10) / Math.Max(1, height / 30);
                bool bar = y > height / 10 && line < lineCount && (y - height / 10) % Math.Max(1, height / 30) < Math.Max(1, height / 60);
                for (int x = 0; x < width; x++)
                {
                    byte grey = bar && x > width / 10 && x < width * 9 / 10 ? (byte)160 : (byte)255;
                    raw.Write(new[] { grey, grey, grey });
                }
            }

            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            Chunk(png, "IHDR", BigEndian(width).Concat(BigEndian(height)).Concat(new byte[] { 8, 2, 0, 0, 0 }).ToArray());
            var compressed = new MemoryStream();
            using (var zlib = new ZLibStream(compressed, CompressionLevel.Optimal, true))
            {
                raw.WriteTo(zlib);
            }
            Chunk(png, "IDAT", compressed.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        static byte[] BigEndian(int value) => new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };

        static void Chunk(Stream png, string type, byte[] data)
        {
            var typed = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            uint crc = 0xFFFFFFFF;
            foreach (var b in typed)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                {
                    crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
                }
            }
            png.Write(BigEndian(data.Length));
            png.Write(typed);
            png.Write(BigEndian((int)~crc));
        }
    }
}
