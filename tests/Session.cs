using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs CircleDensity as its user would: frmMain is started as Program starts it, and every modal
/// dialog it opens is answered from a Windows Forms timer with the next queued answer. Message boxes
/// are read and closed; what they said is kept in Messages.
/// </summary>
internal sealed class Session : IDisposable
{
    private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
    private readonly HashSet<Form> answered = new HashSet<Form>();
    private readonly Timer timer = new Timer { Interval = 50 };

    public readonly List<string> Messages = new List<string>();
    public readonly CircleDensity.frmMain Main = new CircleDensity.frmMain();

    /// <summary>Starts the program; the licence is accepted, then the configuration dialog gets configuration.</summary>
    public Session(Action<Form> configuration)
    {
        timer.Tick += (sender, e) => AnswerDialogs();
        timer.Start();
        Answer(Click("btnYes"), configuration);
        Main.Show();
    }

    public static Session WithCapture(string videoConfFile) => new Session(Configuration(videoConfFile));

    public static Session WithoutCapture() => new Session(Click("btnCancel"));

    public void Answer(params Action<Form>[] next) => Array.ForEach(next, answers.Enqueue);

    public void Press(string button) => ((Button)Main.Controls[button]).PerformClick();

    public Control Control(string name) => Main.Controls[name];

    public AxDrasaLix.AxZenlanoImage Image => (AxDrasaLix.AxZenlanoImage)Control("AxZenlanoImage1");

    public int Pixel(int x, int y)
    {
        Image.GetPixel(new QuaveTor.FvPointClass { x = x, y = y }, out int value);
        return value;
    }

    /// <summary>What the display shows now.</summary>
    public Bitmap Screen()
    {
        Control display = Control("AxZenlanoDisplayEx1").Controls[0];
        Bitmap screen = new Bitmap(display.Width, display.Height);
        display.DrawToBitmap(screen, new Rectangle(Point.Empty, display.Size));
        return screen;
    }

    /// <summary>The graph window's picture, or null when no graph window is open.</summary>
    public static Bitmap Graph()
    {
        Form graph = Application.OpenForms.OfType<CircleDensity.frmGraph>().SingleOrDefault();
        return (Bitmap)((PictureBox)graph?.Controls["picGraph"])?.Image;
    }

    /// <summary>Whether the graph's line passes through density at degree.</summary>
    public static bool Plotted(Bitmap graph, int degree, int density) => graph.GetPixel(degree, 255 - density).ToArgb() == Color.Blue.ToArgb();

    public static Action<Form> Click(string button) => form => ((Button)form.Controls[button]).PerformClick();

    public static Action<Form> Configuration(string path) => form =>
    {
        form.Controls["txtVideoConfFilePath"].Text = path;
        Click("btnOK")(form);
    };

    /// <summary>Types path into an open or save file dialog and presses its Open or Save button.</summary>
    public static Action<Form> FileName(string path) => form =>
    {
        Control[] controls = All(form).ToArray();
        controls.OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        controls.OfType<Button>().Single(button => button.Text == "Open" || button.Text == "Save").PerformClick();
    };

    public static Action<Form> CancelFileDialog() => form => All(form).OfType<Button>().Single(button => button.Text == "Cancel").PerformClick();

    private static IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(child => All(child).Prepend(child));

    private void AnswerDialogs()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal && form.Visible && answered.Add(form)).ToList())
        {
            form.VisibleChanged += (sender, e) => answered.Remove(form); // a file dialog shows the same form again
            if (form.GetType().Name == "MessageBoxForm")
            {
                Messages.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
                form.Close();
            }
            else if (answers.Count > 0)
            {
                answers.Dequeue()(form);
            }
            else
            {
                Messages.Add("unexpected dialog: " + form.Text);
                form.Close();
            }
        }
    }

    public void Dispose()
    {
        timer.Dispose();
        Application.OpenForms.Cast<Form>().ToList().ForEach(form => form.Close());
    }
}

/// <summary>Writes the pictures that the tests show the program.</summary>
internal static class Pictures
{
    public static string Folder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "CircleDensity.Tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    /// <summary>An 8-bit grey BMP, bottom-up, with a grey palette.</summary>
    public static string Grey(string path, int width, int height, Func<int, int, int> density) =>
        Write(path, width, height, 8, (x, y) => new[] { (byte)density(x, y) });

    /// <summary>A 24-bit BMP.</summary>
    public static string Colour(string path, int width, int height) =>
        Write(path, width, height, 24, (x, y) => new[] { (byte)x, (byte)y, (byte)200 });

    /// <summary>A capture configuration naming picture, and the picture beside it.</summary>
    public static string Capture(string folder, int width, int height, Func<int, int, int> density)
    {
        Grey(Path.Combine(folder, "camera.bmp"), width, height, density);
        File.WriteAllText(Path.Combine(folder, "video.conf"), "camera.bmp\n");
        return Path.Combine(folder, "video.conf");
    }

    private static string Write(string path, int width, int height, int bitPerPixel, Func<int, int, byte[]> pixel)
    {
        int stride = (width * bitPerPixel / 8 + 3) & ~3, colours = bitPerPixel == 8 ? 256 : 0, offset = 54 + 4 * colours;
        using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
        {
            writer.Write(new[] { (byte)'B', (byte)'M' });
            foreach (int field in new[] { offset + stride * height, 0, offset, 40, width, height })
            {
                writer.Write(field);
            }
            writer.Write((short)1);
            writer.Write((short)bitPerPixel);
            foreach (int field in new[] { 0, stride * height, 2835, 2835, colours, 0 })
            {
                writer.Write(field);
            }
            for (int i = 0; i < colours; i++)
            {
                writer.Write(new[] { (byte)i, (byte)i, (byte)i, (byte)0 });
            }
            for (int y = height - 1; y >= 0; y--)
            {
                byte[] row = Enumerable.Range(0, width).SelectMany(x => pixel(x, y)).ToArray();
                writer.Write(row);
                writer.Write(new byte[stride - row.Length]);
            }
        }
        return path;
    }
}
