/*
 * Shows color.bmp from the application folder as the background of a borderless, maximized form;
 * each click reads that file's pixel under the cursor and sends the color to the main form's hex
 * text box, R/G/B labels, swatch and color history. The click also shows the main form again and
 * sets it topmost.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace 劫个色
{
    public partial class frmColor : Form
    {
        frmMain fMain;
        public Image img;
        public Color myColor;
        public List<string> ColorList = new List<string>();
        public List<string> RGBR=new List<string>();
        public List<string> RGBG=new List<string>();
        public List<string> RGBB=new List<string>();
        /// <summary>
        /// Keeps the main form so clicks can write into its controls.
        /// </summary>
        public frmColor(frmMain fMain)
        {
            this.fMain = fMain;
            InitializeComponent();
        }
        private void frmColor_Load(object sender, EventArgs e)
        {
            img = Image.FromFile(AppDomain.CurrentDomain.SetupInformation.ApplicationBase+"color.bmp");
            this.BackgroundImage = img;
            GC.Collect();
        }
        private void frmColor_MouseDown(object sender, MouseEventArgs e)
        {
            fMain.Visible = true;
            Bitmap bitmap = new Bitmap(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "color.bmp");
            try
            {
                // Click coordinates are used directly as bitmap pixels, so they match the shown
                // image only where it is drawn unscaled from the top-left.
                myColor = bitmap.GetPixel(e.X, e.Y);
            }
            finally
            {
                bitmap.Dispose();
            }
            fMain.txtRGB.Text = ColorTranslator.ToHtml(myColor);
            fMain.lbR.Visible = true;
            fMain.lbG.Visible = true;
            fMain.lbB.Visible = true;
            fMain.lbR.Text = "R:" + myColor.R.ToString();
            // RGBR, RGBG and RGBB each gain one entry per click, in click order.
            RGBR.Add("R:" + myColor.R.ToString());
            fMain.lbG.Text = "G:" + myColor.G.ToString();
            RGBG.Add("G:" + myColor.G.ToString());
            fMain.lbB.Text = "B:" + myColor.B.ToString();
            RGBB.Add("B:" + myColor.B.ToString());
            // Rebuilding from R, G and B alone makes the swatch fully opaque.
            fMain.pColor.BackColor = Color.FromArgb(myColor.R, myColor.G, myColor.B);
            fMain.HtmlColors.Add(ColorTranslator.ToHtml(myColor));
            fMain.TopMost = true;
        }
    }
}
