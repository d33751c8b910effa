/*
 * These tests check what the program shows right after start-up: the grabbed picture, the red
 * circle with its centre cross, and the graph of densities along the circle. They cover starting
 * with the sample capture, with no capture device, and with a configuration that cannot be read.
 * The graph is checked degree by degree against the densities of a written picture. The last tests
 * resize the window and close it, then check the display's size and that the capture device was
 * closed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The program's start, its graph, and its window.</summary>
public class StartTests
{
    private static readonly int Red = Color.Red.ToArgb();

    [Fact]
    public void StartWithSampleCapture_GrabsAndShowsPictureCircleAndGraph()
    {
        using (Session session = Session.WithCapture(Path.Combine("sample", "video.conf")))
        {
            Assert.Empty(session.Messages);
            Assert.True(session.Control("btnGrab").Enabled);
            Assert.Equal(new[] { 512, 480, 8 }, new[] { session.Image.ImageWidth, session.Image.ImageHeight, session.Image.BitPerPixel });
            Bitmap screen = session.Screen();
            // The display draws the grey value into each colour channel, so the red channel equals
            // the image pixel.
            Assert.Equal(session.Pixel(100, 400), screen.GetPixel(100, 400).R);
            // 337+92, 199 is the circle's point at degree 0. The radius line is drawn there as
            // well.
            Assert.Equal(Red, screen.GetPixel(337 + 92, 199).ToArgb()); // the circle and its radius line
            Assert.Equal(Red, screen.GetPixel(337, 199 - 5).ToArgb()); // the centre cross
            Assert.True(Session.Plotted(Session.Graph(), 0, session.Pixel(337 + 92, 199)));
        }
    }

    [Theory]
    [InlineData("btnCancel")]
    [InlineData("btnOK")]
    public void StartWithoutCapture_OffersImageFilesOnly(string button)
    {
        // Cancelling the configuration dialog or accepting it unchanged both leave the program
        // without capture. The Grab button is then disabled, yet the circle is still drawn.
        using (Session session = new Session(Session.Click(button)))
        {
            Assert.Empty(session.Messages);
            Assert.False(session.Control("btnGrab").Enabled);
            Assert.Equal(Red, session.Screen().GetPixel(337 - 92, 199).ToArgb());
            // The degree-180 point 245,199 is red. The graph reads 0 at 90 degrees, because the
            // image has no picture in it.
            Assert.True(Session.Plotted(Session.Graph(), 90, 0));
        }
    }

    [Fact]
    public void StartWithUnreadableConfiguration_ShowsErrCodeThenOffersImageFilesOnly()
    {
        using (Session session = Session.WithCapture(Path.Combine(Pictures.Folder(), "missing.conf")))
        {
            // The missing configuration makes the stub's OpenDevice fail with code 1.
            Assert.Equal("エラー: キャプチャボードのオープンに失敗しました｡ ErrCode = 1\r\n画像ファイルのみの利用になります。", Assert.Single(session.Messages));
            Assert.False(session.Control("btnGrab").Enabled);
            Assert.Equal(Red, session.Screen().GetPixel(337 - 92, 199).ToArgb());
            Assert.True(Session.Plotted(Session.Graph(), 90, 0));
        }
    }

    [Fact]
    public void Graph_HoldsThePixelUnderEachDegree_AndZeroOutsideThePicture()
    {
        // The same truncated π as frmMain is used, so that rounding (int)x and (int)y picks the
        // same pixels as the program.
        const double PI = 3.14159265358979d; // as frmMain measures
        // The densities run from 1 to 250 and are never 0, so a 0 on the graph can only mean a
        // point outside the picture.
        Func<int, int, int> density = (x, y) => (x + 2 * y) % 250 + 1;
        using (Session session = Session.WithCapture(Pictures.Capture(Pictures.Folder(), 400, 300, density)))
        {
            Bitmap graph = Session.Graph();
            for (int degree = 0; degree <= 360; degree++)
            {
                double x = 337.0d + 92.0d * Math.Cos((0 - degree) * PI / 180), y = 199.0d + 92.0d * Math.Sin((0 - degree) * PI / 180);
                // The picture is 400 wide and x ranges from 245 to 429. Points with cos θ > 63/92,
                // about 0–46 and 314–360 degrees, fall outside it and expect 0. y stays within
                // 107–291, inside the height of 300.
                int expected = x < 400 ? density((int)x, (int)y) : 0;
                Assert.True(Session.Plotted(graph, degree, expected), "degree " + degree + ": " + expected);
            }
        }
    }

    [Fact]
    public void Resize_FitsTheDisplayToTheWindow()
    {
        using (Session session = Session.WithoutCapture())
        {
            session.Main.Size = new Size(900, 700);
            Control display = session.Control("AxZenlanoDisplayEx1");
            // The display keeps margins of 20 on the right and 55 at the bottom, and its inner
            // control follows its size.
            Assert.Equal(new Size(900 - display.Left - 20, 700 - display.Top - 55), display.Size);
            Assert.Equal(display.Size, display.Controls[0].Size);
        }
    }

    [Fact]
    public void Close_ClosesTheOpenedDevice()
    {
        using (Session session = Session.WithCapture(Path.Combine("sample", "video.conf")))
        {
            AxBrisaTo.AxZenlanoVideo video = (AxBrisaTo.AxZenlanoVideo)session.Control("AxZenlanoVideo1");
            // GetOcx gives the underlying image object, which is what the video control's GrabSync
            // expects.
            object image = session.Image.GetOcx();
            session.Main.Close();
            // Closing the window must have closed the device, so a grab fails and leaves code 3.
            Assert.ThrowsAny<System.Runtime.InteropServices.COMException>(() => video.GrabSync(image));
            video.GetErrReport(out int code);
            Assert.Equal(3, code);
        }
    }
}
