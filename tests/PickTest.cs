/*
 * Runs the pick flow on the real desktop: it shows two squares of known colour, clicks btnPick
 * through reflection, clicks the frmColor overlay and checks what frmMain then shows and records.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace 劫个色
{
    public class PickTest
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        frmMain main = new frmMain();

        frmColor Pick()
        {
            ((Button)typeof(frmMain).GetField("btnPick", Hidden).GetValue(main)).PerformClick();
            // Single also fails if an earlier overlay is still open, so each pick must leave
            // exactly one.
            return Application.OpenForms.OfType<frmColor>().Single();
        }

        void Click(frmColor overlay, int x, string html)
        {
            // x 60 and 190 with y 190 are the square centres: 20+40, 150+40 and 150+40.
            typeof(frmColor).GetMethod("OnMouseDown", Hidden).Invoke(overlay, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, 190, 0) });
            Color color = ColorTranslator.FromHtml(html);
            Assert.Equal(html, main.txtRGB.Text);
            // Hidden labels are filtered out, so all three must be visible, in R, G, B order.
            Assert.Equal(new[] { "R:" + color.R, "G:" + color.G, "B:" + color.B }, new[] { main.lbR, main.lbG, main.lbB }.Where(l => l.Visible).Select(l => l.Text));
            Assert.Equal(color, main.pColor.BackColor);
            Assert.True(main.Visible);
        }

        [Fact]
        public void PicksClickedColours()
        {
            string[] picks = { "#C81E28", "#0A78FA" };
            main.Show();
            for (int i = 0; i < 2; i++)
                new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, BackColor = ColorTranslator.FromHtml(picks[i]), Bounds = new Rectangle(20 + 130 * i, 150, 80, 80) }.Show();
            // Lets the squares paint before the capture copies the screen.
            Application.DoEvents();
            frmColor overlay = Pick();
            Click(overlay, 60, picks[0]);
            Click(overlay, 190, picks[1]);
            Assert.Equal(picks, main.HtmlColors);
            Assert.NotSame(overlay, Pick());
            Assert.True(overlay.IsDisposed);
        }
    }
}
