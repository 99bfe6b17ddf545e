/*
 * Resizes every image in a chosen folder on a BackgroundWorker and saves the results in a "Resized
 * Images" subfolder, inside a borderless window that draws its own title bar. Button2_Click fills
 * the initial stack with image paths and sets folderSelected. Button1_Click then starts the
 * worker, whose DoWork runs each path through ResizeImage, saves it in the format picked in
 * ComboBox1 and updates progress through Invoke. RunWorkerCompleted reports the output size, then
 * either closes the form or calls Button4_Click. Button4_Click is the shared reset used at Load,
 * on Cancel and after each run.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace bulk_resize_tool
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Full paths of the matching images in the selected folder, pushed in the order the file
        /// system returns them.
        /// </summary>
        private Stack initial;
        private Stack final;
        private string source;
        private string destination;
        /// <summary>
        /// Number of images found at selection, used as the denominator of the progress percentage.
        /// </summary>
        private int count;
        private decimal ratio;
        private bool folderSelected;
        private bool dragging;
        private Point dragOffset;
        /// <summary>
        /// When true, GetFolderSize stops adding file lengths and returns the partial total
        /// gathered so far.
        /// </summary>
        public bool abort = false;

        public Form1()
        {
            // The stack is created before InitializeComponent, so the reset that Load triggers can
            // clear it.
            initial = new Stack();
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Each hover image is stacked exactly on its normal twin, so swapping visibility looks
            // like one button changing colour.
            close2.Location = close1.Location;
            minimize2.Location = minimize1.Location;
            // The reset leaves ComboBox1 on JPEG and CheckBox3 unchecked, overriding the
            // designer's checked default for aspect ratio.
            Button4_Click();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                source = FolderBrowserDialog1.SelectedPath;
                // Only the folder's own files are scanned, not its subfolders.
                foreach (string imagePath in My.MyProject.Computer.FileSystem.GetFiles(source))
                {
                    // Extensions are matched in any letter case.
                    if (new[] { ".bmp", ".tiff", ".png", ".jpg", ".jpeg", ".gif", ".wmf", ".tif" }.Contains(Path.GetExtension(imagePath).ToLowerInvariant()))
                        initial.Push(imagePath);
                }

                if (initial.Count == 0)
                    Interaction.MsgBox("No images in selected folder.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "Bulk Resize Tool");
                else
                {
                    // The browser pane shows the selected folder, and the white PictureBox1 placed
                    // over it is hidden to reveal it.
                    WebBrowser1.Navigate(new Uri(source));
                    PictureBox1.Visible = false;
                    Button2.Visible = false;
                    Label10.Text = Conversions.ToString(initial.Count);
                    // Sums every file in the top folder, images or not, and converts bytes to
                    // megabytes. For example, 5,767,168 bytes gives 5.5, which Math.Round takes to
                    // the even value 6.
                    Label4.Text = Conversions.ToString(checked((uint)Math.Round(GetFolderSize(source, false) / 1024.0 / 1024.0))) + " MB";
                    count = initial.Count;
                    folderSelected = true;
                }
            }
        }

        public long GetFolderSize(string DirPath, bool includeSubFolders)
        {
            long size;
            try
            {
                long total = 0L;
                DirectoryInfo directoryInfo = new DirectoryInfo(DirPath);
                FileInfo[] files;
                if (includeSubFolders)
                    files = directoryInfo.GetFiles("*", SearchOption.AllDirectories);
                else
                    files = directoryInfo.GetFiles("*", SearchOption.TopDirectoryOnly);
                // A file deleted between listing and reading throws, and the catch then reports it
                // and returns -1.
                foreach (FileInfo fileInfo in files)
                {
                    if (abort)
                        break;
                    total += fileInfo.Length;
                }
                size = total;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error: " + ex.Message, MsgBoxStyle.OkOnly, null);
                size = -1L;
            }
            return size;
        }

        private void Button4_Click()
        {
            source = "";
            PictureBox1.Visible = true;
            // The items are sorted as BMP, EMF, EXIF, GIF, ICON, JPEG, PNG, TIFF, WMF, so index 5
            // selects JPEG.
            ComboBox1.SelectedIndex = 5;
            initial.Clear();
            Button2.Visible = true;
            // Returns the browser pane to the page it showed before the folder was navigated to.
            WebBrowser1.GoBack();
            NumericUpDown1.Value = 640m;
            NumericUpDown2.Value = 480m;
            Label4.Text = "-";
            Label10.Text = "-";
            Label9.Text = "Task Status";
            ProgressBar1.Value = 0;
            CheckBox1.CheckState = CheckState.Unchecked;
            CheckBox2.CheckState = CheckState.Unchecked;
            CheckBox3.CheckState = CheckState.Unchecked;
            folderSelected = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // folderSelected is set only after a folder with at least one matching image has been
            // chosen. A click while a run is still busy is ignored.
            if (BackgroundWorker1.IsBusy)
                return;
            if (folderSelected)
                BackgroundWorker1.RunWorkerAsync();
            else
            {
                Interaction.MsgBox("No folder selected!", MsgBoxStyle.Exclamation, "Bulk Resize Tool");
            }
        }

        public bool ThumbnailCallback()
        {
            return true;
        }

        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The first image is opened once before anything is written, so an unreadable file on
            // top of the stack ends the run as an error before the output folder is created.
            Image original = Image.FromFile(Conversions.ToString(initial.Peek()));
            Bitmap image = new Bitmap(original);
            original.Dispose();
            image.Dispose();
            int fileNumber = 1;
            // The trailing separator lets output names be appended directly, as in destination +
            // "IMG1.jpg".
            destination = Path.Combine(source, "Resized Images") + Path.DirectorySeparatorChar;
            My.MyProject.Computer.FileSystem.CreateDirectory(destination);
            // Stack.ToArray lists items in pop order, so the image pushed last is resized first
            // and becomes IMG1.
            object[] paths = initial.ToArray();
            for (int i = 0; i < paths.Length; i++)
            {
                if (BackgroundWorker1.CancellationPending)
                    break;
                string path = Conversions.ToString(paths[i]);
                original = Image.FromFile(path);
                // A width or height of 0, set in the spin boxes or produced by rounding a tiny
                // scale, makes the Bitmap constructor throw; the run stops and RunWorkerCompleted
                // reports the failure.
                image = (Bitmap)ResizeImage(original, new Size(Convert.ToInt32(NumericUpDown1.Value), Convert.ToInt32(NumericUpDown2.Value)), CheckBox3.Checked);
                original.Dispose();
                if (ComboBox1.Text == "JPEG")
                {
                    image.Save(destination + "IMG" + fileNumber + ".jpg", ImageFormat.Jpeg);
                }
                else if (ComboBox1.Text == "GIF")
                {
                    image.Save(destination + "IMG" + fileNumber + ".gif", ImageFormat.Gif);
                }
                else if (ComboBox1.Text == "PNG")
                {
                    image.Save(destination + "IMG" + fileNumber + ".png", ImageFormat.Png);
                }
                else if (ComboBox1.Text == "TIFF")
                {
                    image.Save(destination + "IMG" + fileNumber + ".tiff", ImageFormat.Tiff);
                }
                else if (ComboBox1.Text == "BMP")
                {
                    image.Save(destination + "IMG" + fileNumber + ".bmp", ImageFormat.Bmp);
                }
                else if (ComboBox1.Text == "EMF")
                {
                    image.Save(destination + "IMG" + fileNumber + ".emf", ImageFormat.Emf);
                }
                else if (ComboBox1.Text == "WMF")
                {
                    image.Save(destination + "IMG" + fileNumber + ".wmf", ImageFormat.Wmf);
                }
                else if (ComboBox1.Text == "ICON")
                {
                    image.Save(destination + "IMG" + fileNumber + ".ico", ImageFormat.Icon);
                }
                else if (ComboBox1.Text == "EXIF")
                {
                    image.Save(destination + "IMG" + fileNumber + ".exif", ImageFormat.Exif);
                }
                image.Dispose();
                // The original is deleted only after its resized copy has been saved and disposed,
                // so a failed save keeps the source file.
                if (CheckBox1.Checked)
                    File.Delete(path);

                // These controls belong to the UI thread, so the worker thread that runs DoWork
                // sets them through Invoke.
                Invoke(new Action(() =>
                {
                    Label9.Text = "Resized " + Conversions.ToString(fileNumber) + " of " + Conversions.ToString(count);
                    // Integer percent of files done, truncated: file 3 of 8 gives 37.5, which
                    // becomes 37.
                    ProgressBar1.Value = Convert.ToInt32(Conversion.Int((fileNumber * 100) / (double)count));
                }));
                fileNumber++;
            }
            // The bar is cleared after the last file, or when the loop stops early on
            // cancellation.
            Invoke(new Action(() => ProgressBar1.Value = 0));
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // DoWork stops before its next file once cancellation is requested; the form is reset
            // at once.
            BackgroundWorker1.CancelAsync();
            Button4_Click();
        }

        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A run that stopped on an error, such as an unreadable image, is reported as failed.
            if (e.Error != null)
                Interaction.MsgBox("Resize task failed: " + e.Error.Message, MsgBoxStyle.OkOnly | MsgBoxStyle.Critical, "Bulk resize Tool");
            else
            {
                // Measures only the files directly inside "Resized Images", which can include
                // output from earlier runs into the same folder.
                int megabytes = Convert.ToInt32(Math.Round(GetFolderSize(destination, false) / 1024.0 / 1024.0));
                Interaction.MsgBox("Resize task complete! size on disk: " + Conversions.ToString(megabytes) + " MB", MsgBoxStyle.OkOnly, "Bulk resize Tool");
            }
            // CheckBox2 decides between quitting and returning the form to its starting state for
            // another folder.
            if (CheckBox2.Checked)
                Close();
            else
                Button4_Click();
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns a new bitmap that the caller must dispose; the source image is not changed.
        /// </summary>
        public static Image ResizeImage(Image image, Size size, bool preserveAspectRatio = true)
        {
            int newHeight;
            int newWidth;
            if (preserveAspectRatio)
            {
                int width = image.Width;
                int height = image.Height;
                float widthScale = (float)size.Width / width;
                float heightScale = (float)size.Height / height;
                float scale;
                // The smaller of the two scales wins, so the result fits inside the requested box.
                // For 3000x4000 into 640x480, the scales are 0.213 and 0.12, giving 360x480. For
                // 4000x3000, both are 0.16 and the width scale gives 640x480.
                if (heightScale < widthScale)
                {
                    scale = heightScale;
                }
                else
                {
                    scale = widthScale;
                }
                newWidth = Convert.ToInt32(Math.Round(width * scale));
                newHeight = Convert.ToInt32(Math.Round(height * scale));
            }
            else
            {
                // Without aspect ratio the image is stretched to exactly the requested size.
                newWidth = size.Width;
                newHeight = size.Height;
            }
            Image resized = new Bitmap(newWidth, newHeight);
            Graphics graphics = Graphics.FromImage(resized);
            try
            {
                // Bicubic sampling gives smoother results when images are shrunk a lot.
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(image, 0, 0, newWidth, newHeight);
            }
            finally
            {
                graphics.Dispose();
            }
            return resized;
        }

        private void close2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Entering the normal close image swaps in the hover version on top; leaving that hover
        /// version swaps back.
        /// </summary>
        private void close1_MouseEnter(object sender, EventArgs e)
        {
            close2.Show();
            close2.BringToFront();
            close1.Hide();
        }

        private void close2_MouseLeave(object sender, EventArgs e)
        {
            close1.Show();
            close1.BringToFront();
            close2.Hide();
        }

        private void minimize2_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void minimize1_MouseEnter(object sender, EventArgs e)
        {
            minimize2.Show();
            minimize2.BringToFront();
            minimize1.Hide();
        }

        private void minimize2_MouseLeave(object sender, EventArgs e)
        {
            minimize1.Show();
            minimize1.BringToFront();
            minimize2.Hide();
        }

        private void PictureBox2_MouseDown(object sender, MouseEventArgs e)
        {
            dragging = true;
            // Records where the cursor sits inside the title-bar image. Because that image is
            // docked at the top-left of a borderless form, this equals the offset from the form's
            // corner.
            dragOffset = e.Location;
        }

        private void PictureBox2_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
                Location = new Point(MousePosition.X - dragOffset.X, MousePosition.Y - dragOffset.Y);
        }

        private void PictureBox2_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }
    }
}
