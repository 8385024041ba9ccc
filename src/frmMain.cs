/*
 * Captures the primary screen as color.bmp in the application directory, then opens a frmColor
 * given this form. Any earlier overlay is closed first, and this form is hidden during the
 * capture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace 劫个色
{
    public partial class frmMain : Form
    {
        public List<string> HtmlColors = new List<string>();
        frmColor fColor;
        public frmMain()
        {
            InitializeComponent();
        }
        private void btnPick_Click(object sender, EventArgs e)
        {
            if (fColor != null)
            {
                fColor.Close();
                fColor.img.Dispose();
            }
            // Hidden before the copy so this window does not appear in the captured image.
            this.Visible = false;
            // Only the primary monitor is captured.
            Rectangle bounds = Screen.PrimaryScreen.Bounds;
            Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height);
            Graphics g = Graphics.FromImage(bitmap);
            g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            g.Dispose();
            bitmap.Save(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "color.bmp", ImageFormat.Bmp);
            bitmap.Dispose();
            fColor = new frmColor(this);
            fColor.Show();
        }
    }
}
