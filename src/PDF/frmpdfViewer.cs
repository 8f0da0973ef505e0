using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Docnet.Core;
using Docnet.Core.Converters;
using Docnet.Core.Exceptions;
using Docnet.Core.Models;

namespace DraroDex.Formss.PDF
{
    /// <summary>
    /// Modal viewer of the guide that AESFile.DecryptFile leaves at Application\temp.bin under the
    /// working directory. It is given no file name: it opens that file as a PDF and shows its
    /// pages one under the other, scrolling. A missing file or one that is no PDF is reported in
    /// a Persian message, and the viewer closes.
    /// </summary>
    public partial class frmpdfViewer : Form
    {
        public frmpdfViewer()
        {
            InitializeComponent();
        }

        private void frmpdfViewer_Load(object sender, EventArgs e)
        {
            string fileName = Path.Combine(Environment.CurrentDirectory, "Application", "temp.bin");
            if (!File.Exists(fileName))
            {
                FMessegeBox.FarsiMessegeBox.Show("فایل راهنما پیدا نشد!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
                BeginInvoke(new Action(Close));
                return;
            }
            try
            {
                using (var docReader = DocLib.Instance.GetDocReader(File.ReadAllBytes(fileName), new PageDimensions(1.5)))
                {
                    for (int i = 0; i < docReader.GetPageCount(); i++)
                    {
                        using (var pageReader = docReader.GetPageReader(i))
                        {
                            var page = new PictureBox();
                            page.SizeMode = PictureBoxSizeMode.AutoSize;
                            page.Image = ToBitmap(pageReader.GetImage(new NaiveTransparencyRemover()), pageReader.GetPageWidth(), pageReader.GetPageHeight());
                            panelPages.Controls.Add(page);
                        }
                    }
                }
            }
            catch (DocnetException)
            {
                FMessegeBox.FarsiMessegeBox.Show("فایل راهنما PDF نیست!!!", "پیام", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
                BeginInvoke(new Action(Close));
            }
        }

        private static Bitmap ToBitmap(byte[] bgra, int width, int height)
        {
            var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            Marshal.Copy(bgra, 0, data.Scan0, bgra.Length);
            bitmap.UnlockBits(data);
            return bitmap;
        }

        private void glassButton24_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
