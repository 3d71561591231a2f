/*
 * Window that shows one image at its own size: an auto-sizing picture box sits in a client area
 * sized to the image, centred on the parent.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    /// <summary>
    /// 查看大图
    /// </summary>
    internal class ShowPicture : Form
    {
        internal ShowPicture(Image img)
        {
            PictureBox pic = new PictureBox();
            pic.Name = "pictureBox1";
            pic.SizeMode = PictureBoxSizeMode.AutoSize;
            pic.Image = img;
            this.Controls.Add(pic);
            this.ClientSize = img.Size;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = StringOperate.Big5Convert("查看大图");
        }
    }
}
