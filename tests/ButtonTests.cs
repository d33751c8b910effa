/*
 * These tests press each button of the main window through a Session and check what the user would
 * see. The check can be the message boxes shown, the displayed image, the pixels of the image
 * control or the graph window's line. Each capture test writes its own BMP and configuration into
 * a fresh temporary folder, because the capture stub rereads that BMP on every grab. The other
 * tests use the sample configuration or run without a capture device. The circle starts with its
 * centre at 337,199 and a radius of 92.
 */
using System.Drawing;
using System.IO;
using Xunit;

/// <summary>The main window's buttons: grab, load, save and set circle.</summary>
public class ButtonTests
{
    /// <summary>
    /// Colours are compared as ARGB integers, because Color.Equals also compares how a colour was
    /// named, so Color.Red never equals a pixel read back from a bitmap.
    /// </summary>
    private static readonly int Red = Color.Red.ToArgb();

    [Fact]
    public void Grab_ShowsAndGraphsAFreshPicture()
    {
        string folder = Pictures.Folder();
        using (Session session = Session.WithCapture(Pictures.Capture(folder, 512, 480, (x, y) => 50)))
        {
            // The picture is rewritten after start-up has already grabbed the first one. A screen
            // of 200 can then only come from a fresh grab, since the stub reads the file again on
            // every GrabSync.
            Pictures.Capture(folder, 512, 480, (x, y) => 200);
            session.Press("btnGrab");
            Assert.Empty(session.Messages);
            Assert.Equal(200, session.Screen().GetPixel(10, 10).R);
            // At 45 degrees the circle point is 337+92·cos(−45°) ≈ 402, 199−65 ≈ 134, which lies
            // inside the 512×480 picture, so the graph must show 200 there.
            Assert.True(Session.Plotted(Session.Graph(), 45, 200));
        }
    }

    [Fact]
    public void Grab_ThatFails_ShowsItsErrCode()
    {
        string folder = Pictures.Folder();
        using (Session session = Session.WithCapture(Pictures.Capture(folder, 512, 480, (x, y) => 50)))
        {
            // Without camera.bmp the stub's grab fails and leaves code 2, which the message must
            // carry.
            File.Delete(Path.Combine(folder, "camera.bmp"));
            session.Press("btnGrab");
            Assert.Equal("エラー: ビデオの取込に失敗しました｡ErrCode=2", Assert.Single(session.Messages));
        }
    }

    [Fact]
    public void LoadImage_GreyBmp_IsShownAndGraphed()
    {
        string picture = Pictures.Grey(Path.Combine(Pictures.Folder(), "grey.bmp"), 640, 400, (x, y) => y / 2);
        using (Session session = Session.WithoutCapture())
        {
            session.Answer(Session.FileName(picture));
            session.Press("btnLoadImage");
            Assert.Empty(session.Messages);
            Assert.Equal(new[] { 640, 400 }, new[] { session.Image.ImageWidth, session.Image.ImageHeight });
            Assert.Equal(150, session.Screen().GetPixel(600, 300).R);
            // At 90 degrees the circle point is 337, 199−92 = 107. The picture's density is y/2,
            // so the graph must show 107/2 = 53.
            Assert.True(Session.Plotted(Session.Graph(), 90, (199 - 92) / 2));
        }
    }

    [Fact]
    public void LoadImage_OtherBmp_IsRefusedForABlankGreyImage()
    {
        string picture = Pictures.Colour(Path.Combine(Pictures.Folder(), "colour.bmp"), 64, 64);
        using (Session session = Session.WithCapture(Path.Combine("sample", "video.conf")))
        {
            session.Answer(Session.FileName(picture));
            session.Press("btnLoadImage");
            Assert.Equal("error: 8bitグレイの画像ではありません", Assert.Single(session.Messages));
            // After the refusal the image is a blank 8-bit grey one of 512×480, so both the pixel
            // and the graph at degree 0 read 0.
            Assert.Equal(new[] { 512, 480, 8 }, new[] { session.Image.ImageWidth, session.Image.ImageHeight, session.Image.BitPerPixel });
            Assert.Equal(DrasaLix.FVXIMAGE_IMAGE_TYPE.imageGray, session.Image.ImageType);
            Assert.Equal(0, session.Pixel(100, 400));
            Assert.True(Session.Plotted(Session.Graph(), 0, 0));
        }
    }

    [Fact]
    public void LoadImage_UnreadableFile_ShowsItsErrCode()
    {
        string file = Path.Combine(Pictures.Folder(), "text.bmp");
        // Text under a .bmp name cannot be read as a picture, and the load must report code 2.
        File.WriteAllText(file, "no picture");
        using (Session session = Session.WithoutCapture())
        {
            session.Answer(Session.FileName(file));
            session.Press("btnLoadImage");
            Assert.Equal("読み込み失敗: 読込みに失敗しました。(ErrCode=2)", Assert.Single(session.Messages));
        }
    }

    [Fact]
    public void LoadImage_Cancelled_KeepsThePicture()
    {
        using (Session session = Session.WithCapture(Path.Combine("sample", "video.conf")))
        {
            int before = session.Pixel(100, 400);
            session.Answer(Session.CancelFileDialog());
            session.Press("btnLoadImage");
            Assert.Empty(session.Messages);
            Assert.Equal(before, session.Pixel(100, 400));
        }
    }

    [Fact]
    public void SaveImage_WritesABmpThatLoadsBackUnchanged()
    {
        string folder = Pictures.Folder(), saved = Path.Combine(folder, "saved.bmp");
        using (Session session = Session.WithCapture(Pictures.Capture(folder, 333, 222, (x, y) => (x * y) % 256)))
        {
            // Three dialogs are answered in order. The first saves to saved.bmp, the second loads
            // an 8×8 black picture and the third loads saved.bmp back. The black load in between
            // makes sure that the final pixels come from the file and not from an image that was
            // never replaced.
            session.Answer(Session.FileName(saved), Session.FileName(Pictures.Grey(Path.Combine(folder, "black.bmp"), 8, 8, (x, y) => 0)), Session.FileName(saved));
            session.Press("btnSaveImage");
            session.Press("btnLoadImage");
            session.Press("btnLoadImage");
            Assert.Empty(session.Messages);
            Assert.Equal(new[] { 333, 222 }, new[] { session.Image.ImageWidth, session.Image.ImageHeight });
            // The width of 333 makes each saved row need padding to a stride of 336. Sampling
            // every 7th row and every 5th column checks that the padding and the row order survive
            // the round trip.
            for (int y = 0; y < 222; y += 7)
            {
                for (int x = 0; x < 333; x += 5)
                {
                    Assert.Equal((x * y) % 256, session.Pixel(x, y));
                }
            }
        }
    }

    [Fact]
    public void SaveImage_ThatFails_ShowsItsErrCode()
    {
        using (Session session = Session.WithoutCapture())
        {
            // No file can be created under /proc, so the save must fail with code 1.
            session.Answer(Session.FileName("/proc/circle-density.bmp"));
            session.Press("btnSaveImage");
            Assert.Equal("保存失敗: 保存に失敗しました。(ErrCode=1)", Assert.Single(session.Messages));
        }
    }

    [Fact]
    public void SetCircle_OkWithTheCircleTicked_MovesTheCircle()
    {
        using (Session session = Session.WithCapture(Path.Combine("sample", "video.conf")))
        {
            decimal[] shown = null;
            session.Answer(dialog =>
            {
                // The dialog's fields are read before they are changed, to check that it opens on
                // the current circle (337, 199, 92) with the circle ticked.
                shown = new[] { ((System.Windows.Forms.NumericUpDown)dialog.Controls["numX"]).Value, ((System.Windows.Forms.NumericUpDown)dialog.Controls["numY"]).Value, ((System.Windows.Forms.NumericUpDown)dialog.Controls["numRadius"]).Value };
                Assert.True(((System.Windows.Forms.CheckBox)dialog.Controls["chkCircle"]).Checked);
                dialog.Controls["numX"].Text = "100";
                dialog.Controls["numY"].Text = "120";
                dialog.Controls["numRadius"].Text = "50";
                Session.Click("btnOK")(dialog);
            });
            session.Press("btnSetCircle");
            Assert.Equal(new[] { 337m, 199m, 92m }, shown);
            Bitmap screen = session.Screen();
            // The new circle's point at degree 0 is 100+50 = 150, 120, so it must be red. The old
            // point at 429,199 must no longer be red.
            Assert.Equal(Red, screen.GetPixel(150, 120).ToArgb());
            Assert.NotEqual(Red, screen.GetPixel(337 + 92, 199).ToArgb());
            // The graph now follows the new circle, so at degree 0 it holds the pixel under
            // 150,120.
            Assert.True(Session.Plotted(Session.Graph(), 0, session.Pixel(150, 120)));
        }
    }

    [Theory]
    [InlineData(true, "btnCancel")]
    [InlineData(false, "btnOK")]
    public void SetCircle_CancelledOrUnticked_KeepsTheCircle(bool ticked, string button)
    {
        using (Session session = Session.WithCapture(Path.Combine("sample", "video.conf")))
        {
            session.Answer(dialog =>
            {
                ((System.Windows.Forms.CheckBox)dialog.Controls["chkCircle"]).Checked = ticked;
                // The X field is changed as well, so that a change which wrongly took effect would
                // move the circle away from 429,199.
                dialog.Controls["numX"].Text = "100";
                Session.Click(button)(dialog);
            });
            session.Press("btnSetCircle");
            Assert.Equal(Red, session.Screen().GetPixel(337 + 92, 199).ToArgb());
            Assert.True(Session.Plotted(Session.Graph(), 0, session.Pixel(337 + 92, 199)));
        }
    }
}
