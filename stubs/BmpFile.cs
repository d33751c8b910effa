// BMP reading and writing for the file access and capture stand-ins. An 8-bit palette picture is
// read as 8 bpp grey (each index through the luminance of its palette entry), a 24-bit one as
// 24 bpp RGB; other depths and compressed pictures are refused. Writing keeps the image's depth,
// with a grey palette at 8 bpp, so that what is written reads back unchanged.
using System;
using System.IO;
using DrasaLix;

namespace Stubs
{
    internal static class BmpFile
    {
        private const int FileHeaderSize = 14;
        private const int InfoHeaderSize = 40;

        internal static void Read(string path, ZenlanoImage image)
        {
            byte[] file = File.ReadAllBytes(path);
            if (file.Length < FileHeaderSize + InfoHeaderSize || file[0] != 'B' || file[1] != 'M')
            {
                throw new InvalidDataException(path + " is not a BMP file.");
            }
            int dataOffset = BitConverter.ToInt32(file, 10);
            int headerSize = BitConverter.ToInt32(file, 14);
            int width = BitConverter.ToInt32(file, 18);
            int height = BitConverter.ToInt32(file, 22);
            int bitPerPixel = BitConverter.ToInt16(file, 28);
            int compression = BitConverter.ToInt32(file, 30);
            if ((bitPerPixel != 8 && bitPerPixel != 24) || compression != 0 || width <= 0 || height == 0)
            {
                throw new InvalidDataException(path + " is neither an 8-bit nor a 24-bit uncompressed BMP.");
            }
            bool bottomUp = height > 0;
            height = Math.Abs(height);
            int bytesPerPixel = bitPerPixel / 8;
            int stride = (width * bytesPerPixel + 3) & ~3;
            if ((long)dataOffset + (long)stride * height > file.Length)
            {
                throw new InvalidDataException(path + " ends before its pixels do.");
            }
            byte[] grey = new byte[256];
            if (bitPerPixel == 8)
            {
                int colours = BitConverter.ToInt32(file, 46);
                int palette = FileHeaderSize + headerSize;
                for (int i = 0; i < (colours == 0 ? 256 : Math.Min(colours, 256)) && palette + 4 * i + 2 < file.Length; i++)
                {
                    int b = file[palette + 4 * i], g = file[palette + 4 * i + 1], r = file[palette + 4 * i + 2];
                    grey[i] = (byte)((299 * r + 587 * g + 114 * b + 500) / 1000);
                }
            }
            byte[] pixels = new byte[width * height * bytesPerPixel];
            for (int y = 0; y < height; y++)
            {
                int source = dataOffset + (bottomUp ? height - 1 - y : y) * stride;
                if (bitPerPixel == 8)
                {
                    for (int x = 0; x < width; x++)
                    {
                        pixels[y * width + x] = grey[file[source + x]];
                    }
                }
                else
                {
                    Buffer.BlockCopy(file, source, pixels, y * width * 3, width * 3);
                }
            }
            image.Assign(width, height, bitPerPixel, bitPerPixel == 8 ? FVXIMAGE_IMAGE_TYPE.imageGray : FVXIMAGE_IMAGE_TYPE.imageRGB, pixels);
        }

        internal static void Write(string path, ZenlanoImage image)
        {
            int width = image.ImageWidth, height = image.ImageHeight, bytesPerPixel = image.BytesPerPixel;
            int stride = (width * bytesPerPixel + 3) & ~3;
            int colours = bytesPerPixel == 1 ? 256 : 0;
            int dataOffset = FileHeaderSize + InfoHeaderSize + 4 * colours;
            using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write((byte)'B');
                writer.Write((byte)'M');
                writer.Write(dataOffset + stride * height);
                writer.Write(0);
                writer.Write(dataOffset);
                writer.Write(InfoHeaderSize);
                writer.Write(width);
                writer.Write(height);
                writer.Write((short)1);
                writer.Write((short)image.BitPerPixel);
                writer.Write(0);
                writer.Write(stride * height);
                writer.Write(2835);
                writer.Write(2835);
                writer.Write(colours);
                writer.Write(0);
                for (int i = 0; i < colours; i++)
                {
                    writer.Write(new byte[] { (byte)i, (byte)i, (byte)i, 0 });
                }
                byte[] padding = new byte[stride - width * bytesPerPixel];
                for (int y = height - 1; y >= 0; y--)
                {
                    writer.Write(image.Pixels, y * width * bytesPerPixel, width * bytesPerPixel);
                    writer.Write(padding);
                }
            }
        }
    }
}
