using System.Drawing;
using System.Windows.Forms;

namespace TALNORIO
{
    /// <summary>
    /// Shows a question's, option's or setting's image enlarged.
    /// </summary>
    public class ShowImage : Form
    {
        public ShowImage(Image image)
        {
            Text = "Image";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(800, 600);
            Controls.Add(new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Image = image });
        }
    }
}
