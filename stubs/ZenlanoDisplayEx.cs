// Stand-in for the display control (CLSID 2CF4A65A-…, shared with AxPriveRex.AxZenlanoDisplayEx):
// draws the last image given to DrawImage at 1:1 from the top-left and, over it, every figure given
// to DrawData since the last ClearOverlay (an FvCircle as a circle, an FvLineSegment as a line),
// each in the PenColor set when it was given.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PriveRex;

namespace Stubs
{
    [Guid("2CF4A65A-BDCF-4816-A993-27D2CD8ED6AC")]
    public class ZenlanoDisplayEx : Control, IZenlanoDisplayEx
    {
        private readonly List<(Color Color, GraphicsPath Figure)> overlay = new List<(Color, GraphicsPath)>();
        private Bitmap picture;

        public ZenlanoDisplayEx()
        {
            DoubleBuffered = true;
            BackColor = Color.Black;
        }

        public uint PenColor { get; set; }

        public void CreateDisplay()
        {
            picture?.Dispose();
            picture = null;
            ClearOverlay();
        }

        public void DrawImage(object pIZenlanoImage)
        {
            ZenlanoImage image = (ZenlanoImage)pIZenlanoImage;
            int width = image.ImageWidth, height = image.ImageHeight, bytesPerPixel = image.BytesPerPixel;
            Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format24bppRgb);
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
            byte[] row = new byte[data.Stride];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    for (int c = 0; c < 3; c++)
                    {
                        row[3 * x + c] = image.Pixels[(y * width + x) * bytesPerPixel + (bytesPerPixel == 1 ? 0 : c)];
                    }
                }
                Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, data.Stride);
            }
            bitmap.UnlockBits(data);
            picture?.Dispose();
            picture = bitmap;
            Invalidate();
        }

        public void ClearOverlay()
        {
            overlay.ForEach(figure => figure.Figure.Dispose());
            overlay.Clear();
            Invalidate();
        }

        public void DrawData(int layerNo, object pData)
        {
            GraphicsPath figure = new GraphicsPath();
            switch (pData)
            {
                case QuaveTor.FvCircle circle:
                    figure.AddEllipse((float)(circle.x - circle.radius), (float)(circle.y - circle.radius), (float)(2 * circle.radius), (float)(2 * circle.radius));
                    break;
                case QuaveTor.FvLineSegment line:
                    figure.AddLine((float)line.xs, (float)line.ys, (float)line.xe, (float)line.ye);
                    break;
                default:
                    figure.Dispose();
                    throw new NotSupportedException();
            }
            overlay.Add((ColorTranslator.FromOle((int)PenColor), figure));
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (picture != null)
            {
                e.Graphics.DrawImageUnscaled(picture, 0, 0);
            }
            foreach ((Color color, GraphicsPath figure) in overlay)
            {
                using (Pen pen = new Pen(color))
                {
                    e.Graphics.DrawPath(pen, figure);
                }
            }
            base.OnPaint(e);
        }
    }
}
