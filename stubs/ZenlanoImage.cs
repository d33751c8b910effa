// Stand-in for the native image control (CLSID be64231e-…): a pixel buffer of
// ImageWidth × ImageHeight at BitPerPixel, rows top-down, each pixel's bytes in the order B, G, R.
using System;
using System.Runtime.InteropServices;
using DrasaLix;

namespace Stubs
{
    [Guid("be64231e-3588-4f61-8c6f-bfe67e1450ec")]
    public class ZenlanoImage : IZenlanoImage2
    {
        private int width = 512;
        private int height = 480;
        private int bitPerPixel = 8;

        public ZenlanoImage()
        {
            Allocate();
        }

        internal byte[] Pixels { get; private set; }

        internal int BytesPerPixel => bitPerPixel / 8;

        public int ImageWidth { get => width; set { width = value; Allocate(); } }

        public int ImageHeight { get => height; set { height = value; Allocate(); } }

        public int BitPerPixel { get => bitPerPixel; set { bitPerPixel = value; Allocate(); } }

        public FVXIMAGE_IMAGE_TYPE ImageType { get; set; } = FVXIMAGE_IMAGE_TYPE.imageGray;

        /// <summary>Takes the size, depth, type and pixels of a picture read from a file.</summary>
        internal void Assign(int width, int height, int bitPerPixel, FVXIMAGE_IMAGE_TYPE imageType, byte[] pixels)
        {
            this.width = width;
            this.height = height;
            this.bitPerPixel = bitPerPixel;
            ImageType = imageType;
            Pixels = pixels;
        }

        private void Allocate() => Pixels = new byte[width * height * BytesPerPixel];

        public void GetPixel(object pPoint, out int pData, int LayerNo = 0)
        {
            QuaveTor.FvPoint point = (QuaveTor.FvPoint)pPoint;
            int x = (int)point.x, y = (int)point.y;
            if (x < 0 || x >= width || y < 0 || y >= height)
            {
                throw new COMException("The point lies outside the image.", unchecked((int)0x80070057));
            }
            pData = 0;
            int offset = (y * width + x) * BytesPerPixel;
            for (int i = 0; i < BytesPerPixel; i++)
            {
                pData |= Pixels[offset + i] << (8 * i);
            }
        }

        public int LayerNum { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int ImageNum { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int CurrentNo { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public void GetIImageIF(out int pImage) => throw new NotSupportedException();
        public void GetImageAdrs(out int pAdrs, int LayerNo = 0) => throw new NotSupportedException();
        public void ClearImage() => throw new NotSupportedException();
        public void GetErrReport(out int nErrorCode) => throw new NotSupportedException();
        public void FillImage(int density, int LayerNo = 0) => throw new NotSupportedException();
        public void CopyTo(object toImage) => throw new NotSupportedException();
        public void GetEffectArea(object pRect) => throw new NotSupportedException();
        public void SetEffectArea(object pRect) => throw new NotSupportedException();
    }
}
