// Stand-in for the ROI control (CLSID 93CAC5E7-…): keeps the circle given to SetCircle and hands it
// back through GetCircle. MakeROIDialog shows a modal dialog with a circle check box (ticked when
// UseCircle) and fields for the centre and radius; OK answers 1 and takes the fields as the circle,
// Cancel answers 0. CheckCircle is 1 when the box was ticked at OK.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FenroLix;

namespace Stubs
{
    [Guid("93CAC5E7-BEEE-493B-94DD-6B1988FBB62D")]
    public class ZenlanoROI : IZenlanoROI2
    {
        private double x, y, radius;

        public bool UsePoint { get; set; }

        public bool UseRectangle { get; set; }

        public bool UseCircle { get; set; }

        public int CheckCircle { get; private set; }

        public void SetCircle(object pCircle)
        {
            QuaveTor.FvCircle circle = (QuaveTor.FvCircle)pCircle;
            (x, y, radius) = (circle.x, circle.y, circle.radius);
        }

        public void GetCircle(object pCircle)
        {
            QuaveTor.FvCircle circle = (QuaveTor.FvCircle)pCircle;
            (circle.x, circle.y, circle.radius) = (x, y, radius);
        }

        public void MakeROIDialog(object image, out int lpOkCancel)
        {
            using (Form dialog = new Form { Name = "ROIDialog", Text = "ROI", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(240, 160) })
            {
                CheckBox chkCircle = new CheckBox { Name = "chkCircle", Text = "円", Checked = UseCircle, Location = new Point(12, 12) };
                NumericUpDown numX = Field(dialog, "numX", "中心 x", x, 40);
                NumericUpDown numY = Field(dialog, "numY", "中心 y", y, 68);
                NumericUpDown numRadius = Field(dialog, "numRadius", "半径", radius, 96);
                Button btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(72, 128) };
                Button btnCancel = new Button { Name = "btnCancel", Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new Point(156, 128) };
                dialog.Controls.AddRange(new Control[] { chkCircle, btnOK, btnCancel });
                dialog.AcceptButton = btnOK;
                dialog.CancelButton = btnCancel;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    lpOkCancel = 1;
                    CheckCircle = chkCircle.Checked ? 1 : 0;
                    (x, y, radius) = ((double)numX.Value, (double)numY.Value, (double)numRadius.Value);
                }
                else
                {
                    lpOkCancel = 0;
                }
            }
        }

        private static NumericUpDown Field(Form dialog, string name, string caption, double value, int top)
        {
            NumericUpDown field = new NumericUpDown { Name = name, DecimalPlaces = 1, Minimum = -100000, Maximum = 100000, Value = (decimal)value, Location = new Point(96, top) };
            dialog.Controls.Add(new Label { Text = caption, Location = new Point(12, top + 2), AutoSize = true });
            dialog.Controls.Add(field);
            return field;
        }

        public bool UseLineSegment { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool CheckErasing { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Erasable { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public uint ColorMain { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public uint ColorControl { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public uint ColorNoFocus { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int CheckPoint => throw new NotSupportedException();
        public int CheckRectangle => throw new NotSupportedException();
        public int CheckLineSegment => throw new NotSupportedException();
        public int WindowPosX { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int WindowPosY { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public void SetPoint(object pPt) => throw new NotSupportedException();
        public void GetPoint(object pPt) => throw new NotSupportedException();
        public void InitPoint() => throw new NotSupportedException();
        public void SetRectangle(object pRect) => throw new NotSupportedException();
        public void GetRectangle(object pRect) => throw new NotSupportedException();
        public void InitRectangle() => throw new NotSupportedException();
        public void InitCircle() => throw new NotSupportedException();
        public void SetLineSegment(object pLs) => throw new NotSupportedException();
        public void GetLineSegment(object pLs) => throw new NotSupportedException();
        public void InitLineSegment() => throw new NotSupportedException();
        public void GetErrReport(out int lpErrorCode) => throw new NotSupportedException();
        public void ShowPropertyPage() => throw new NotSupportedException();
    }
}
