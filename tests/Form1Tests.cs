/*
 * NUnit tests that drive the bulk resize form end to end through its named controls, reaching
 * non-public members by reflection. Each test gets a fresh temporary folder of generated images
 * and a running timer that answers modal dialogs, so clicks that open a folder dialog or message
 * box return on their own. Helpers build the folder, point the folder dialog at it, click buttons
 * and pump messages until a run's closing message arrives. Assertions then check labels, options
 * and the files under Resized Images. SetUp must run before any helper, and TearDown disposes the
 * timer and form and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace bulk_resize_tool.Tests
{
    /// <summary>
    /// Drives Form1 as Main creates it, under Mono's Windows Forms. A folder dialog or message box
    /// runs its own message loop, so a WinForms timer answers it from inside that loop: the folder
    /// dialog with OK on the test's folder, each message box with OK after keeping its text.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class Form1Tests
    {
        /// <summary>
        /// Selects instance members that are not public: the dialog's text field, the form's dialog
        /// property and Control's protected event-raising methods.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;
        private Form1 form;
        private string folder;
        /// <summary>
        /// Text of every message box answered during the test, in order, which tests compare to the
        /// expected messages.
        /// </summary>
        private List<string> messages;
        /// <summary>
        /// Ticks only while a message loop runs, which includes the nested loops of modal dialogs,
        /// so it can answer them.
        /// </summary>
        private System.Windows.Forms.Timer answerer;

        [SetUp]
        public void Open()
        {
            // A random name keeps each test's folder apart from other runs.
            folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            messages = new List<string>();
            // The timer is started before the form exists so that the very first dialog is
            // answered.
            answerer = new System.Windows.Forms.Timer { Interval = 50 };
            answerer.Tick += delegate { AnswerDialogs(); };
            answerer.Start();
            // As under a debugger on Windows, a control touched from another thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            form = new Form1();
            form.Show();
            // Lets the form finish showing before its controls are read.
            Application.DoEvents();
        }

        [TearDown]
        public void Shut()
        {
            // The timer goes first so no later tick touches the disposed form. The recursive
            // delete also removes Resized Images, and disposing a form a test already closed has
            // no further effect.
            answerer.Dispose();
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private void AnswerDialogs()
        {
            // Copies OpenForms into a list first, because clicking OK closes a dialog and changes
            // the collection being enumerated.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                // A form with this field is treated as a message box; for any other form the
                // lookup yields null.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", Hidden);
                if (text != null)
                    messages.Add((string)text.GetValue(dialog));
                // Forms that match neither test, such as Form1, are left untouched.
                if (text != null || dialog.Text == "Browse For Folder")
                    dialog.Controls.OfType<Button>().First(button => button.Text == "OK").PerformClick();
            }
        }

        private T Get<T>(string name) where T : Control
        {
            // Searches nested containers too; Single fails the test when the name matches no
            // control or more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Raise(Control control, string handler, EventArgs e)
        {
            // Calls Control's protected On* method by name so the event fires without real mouse
            // input.
            typeof(Control).GetMethod(handler, Hidden).Invoke(control, new object[] { e });
        }

        private static void WaitFor(Func<bool> done)
        {
            // Fails after 60 seconds; meanwhile DoEvents keeps the form's updates and the timer's
            // dialog answers flowing.
            DateTime until = DateTime.Now.AddSeconds(60);
            while (!done())
            {
                Assert.Less(DateTime.Now, until, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private void AddImage(string name, int width, int height)
        {
            using (Bitmap image = new Bitmap(width, height))
                image.Save(Path.Combine(folder, name));
        }

        private void SelectFolder()
        {
            // Setting SelectedPath on the form's own dialog before clicking Button2 means the OK
            // the timer clicks returns the test folder.
            FolderBrowserDialog dialog = (FolderBrowserDialog)form.GetType().GetProperty("FolderBrowserDialog1", Hidden).GetValue(form, null);
            dialog.SelectedPath = folder;
            Get<Button>("Button2").PerformClick();
        }

        private void AssertStartState()
        {
            // Option values, dashed labels and a visible Button2, shown both by a new form and by
            // a reset one.
            Assert.AreEqual("JPEG", Get<ComboBox>("ComboBox1").Text);
            Assert.AreEqual(640m, Get<NumericUpDown>("NumericUpDown1").Value);
            Assert.AreEqual(480m, Get<NumericUpDown>("NumericUpDown2").Value);
            Assert.AreEqual("Task Status", Get<Label>("Label9").Text);
            Assert.AreEqual("-", Get<Label>("Label10").Text);
            Assert.AreEqual("-", Get<Label>("Label4").Text);
            Assert.IsTrue(Get<Button>("Button2").Visible);
            Assert.IsFalse(Get<CheckBox>("CheckBox1").Checked || Get<CheckBox>("CheckBox2").Checked || Get<CheckBox>("CheckBox3").Checked);
        }

        [Test]
        public void Start_opens_in_the_start_state()
        {
            AssertStartState();
        }

        [Test]
        public void Reset_returns_a_chosen_folder_and_changed_options_to_the_start_state()
        {
            AddImage("a.jpg", 8, 8);
            SelectFolder();
            // One image confirms the folder was accepted before the options change.
            Assert.AreEqual("1", Get<Label>("Label10").Text);
            Get<NumericUpDown>("NumericUpDown1").Value = 100m;
            Get<ComboBox>("ComboBox1").Text = "PNG";
            Get<CheckBox>("CheckBox2").Checked = true;
            Get<CheckBox>("CheckBox3").Checked = true;

            // Button4 resets the form.
            Get<Button>("Button4").PerformClick();

            AssertStartState();
        }

        [Test]
        public void Select_Folder_counts_the_images_in_any_letter_case_and_sizes_the_folder()
        {
            foreach (string name in new[] { "a.jpg", "b.PNG", "c.Jpeg", "d.bmp" })
                AddImage(name, 8, 8);
            // 3 << 20 is 3,145,728 bytes, exactly 3 MB, so a non-image still counts toward the
            // folder size while the 8x8 images add too little to change the shown figure.
            File.WriteAllBytes(Path.Combine(folder, "notes.txt"), new byte[3 << 20]);

            SelectFolder();

            Assert.AreEqual("4", Get<Label>("Label10").Text);
            Assert.AreEqual("3 MB", Get<Label>("Label4").Text);
            Assert.IsEmpty(messages);
        }

        [Test]
        public void Select_Folder_with_no_image_says_so_and_leaves_the_form_as_it_was()
        {
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not an image");

            SelectFolder();

            // Exactly one message, with the count and size labels still at their dashes.
            CollectionAssert.AreEqual(new[] { "No images in selected folder." }, messages);
            AssertStartState();
        }

        private void Start()
        {
            // Waits for a new message rather than any, since earlier runs in the same test have
            // already added some.
            int before = messages.Count;
            Get<Button>("Button1").PerformClick();
            WaitFor(() => messages.Count > before);
        }

        private string[] Resized()
        {
            // Sorted names so tests can compare against a fixed list.
            return Directory.GetFiles(Path.Combine(folder, "Resized Images")).Select(Path.GetFileName).OrderBy(name => name).ToArray();
        }

        [Test]
        public void Start_resizes_every_image_into_Resized_Images_and_resets_the_form()
        {
            AddImage("wide.jpg", 1920, 1080);
            AddImage("tall.png", 800, 1200);
            // A metafile from the test directory joins the two bitmaps as a third input.
            File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, "blank.wmf"), Path.Combine(folder, "blank.wmf"));
            SelectFolder();
            Get<CheckBox>("CheckBox3").Checked = true;

            // Starts the run without waiting, so the helper's click lands while it is busy.
            Get<Button>("Button1").PerformClick();
            Start(); // a second click while the run is busy is ignored

            CollectionAssert.AreEqual(new[] { "Resize task complete! size on disk: 0 MB" }, messages);
            // Outputs are numbered from IMG1 and saved as JPEG, whatever the source names and
            // formats.
            CollectionAssert.AreEqual(new[] { "IMG1.jpg", "IMG2.jpg", "IMG3.jpg" }, Resized());
            var sizes = Resized().Select(name => { using (Image image = Image.FromFile(Path.Combine(folder, "Resized Images", name))) return image.Size; });
            // With CheckBox3 checked, the bitmaps get the fitted sizes that ResizeImage gives with
            // true; AreEquivalent ignores order.
            CollectionAssert.AreEquivalent(new[] { new Size(640, 360), new Size(320, 480), new Size(640, 320) }, sizes);
            // GetFiles counts only top-level files, so three means the originals stay while
            // CheckBox1 is off.
            Assert.AreEqual(3, Directory.GetFiles(folder).Length);
            AssertStartState();
        }

        [Test]
        public void Start_reports_a_run_that_stops_on_an_unreadable_image_as_failed()
        {
            // A .jpg holding text passes the extension check but cannot be decoded.
            File.WriteAllText(Path.Combine(folder, "bad.jpg"), "not an image");
            SelectFolder();

            Start();

            StringAssert.StartsWith("Resize task failed: ", messages.Single());
            AssertStartState();
        }

        [Test]
        public void Each_format_gets_its_own_extension_and_the_window_closes_after_completion_when_asked()
        {
            AddImage("a.png", 8, 8);
            string[] formats = { "BMP", "EMF", "EXIF", "GIF", "ICON", "JPEG", "PNG", "TIFF", "WMF" };
            List<string> extensions = new List<string>();
            foreach (string format in formats)
            {
                SelectFolder();
                Get<ComboBox>("ComboBox1").Text = format;
                // Only the last run, WMF, has CheckBox2 checked, so the form closes after it while
                // earlier runs leave it open for the next SelectFolder.
                Get<CheckBox>("CheckBox2").Checked = format == "WMF";
                Start();
                extensions.Add(Path.GetExtension(Resized().Single()));
                // Removing the output folder keeps Single to this run's one file.
                Directory.Delete(Path.Combine(folder, "Resized Images"), true);
            }
            Assert.IsTrue(form.IsDisposed);
            Assert.IsTrue(messages.All(message => message.StartsWith("Resize task complete!")));
            // JPEG maps to .jpg and ICON to .ico; every other format uses its name in lower case.
            CollectionAssert.AreEqual(new[] { ".bmp", ".emf", ".exif", ".gif", ".ico", ".jpg", ".png", ".tiff", ".wmf" }, extensions);
        }

        [Test]
        public void Delete_Original_Files_deletes_each_resized_original_and_nothing_else()
        {
            foreach (string name in new[] { "a.jpg", "b.png", "c.bmp" })
                AddImage(name, 8, 8);
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not an image");
            SelectFolder();
            Get<CheckBox>("CheckBox1").Checked = true;

            Start();

            // Only the non-image remains; the Resized Images subfolder is not counted as a file.
            CollectionAssert.AreEqual(new[] { Path.Combine(folder, "notes.txt") }, Directory.GetFiles(folder));
            Assert.AreEqual(3, Resized().Length);
        }

        [Test]
        public void Cancel_stops_a_run_before_its_next_file_and_resets_the_form()
        {
            // Twenty 1000x1000 images make the run long enough to cancel partway.
            for (int i = 0; i < 20; i++)
                AddImage(i + ".png", 1000, 1000);
            SelectFolder();

            Get<Button>("Button1").PerformClick();
            // Waits for progress text in Label9 so that Button3 acts on a run already under way.
            WaitFor(() => Get<Label>("Label9").Text.StartsWith("Resized"));
            Get<Button>("Button3").PerformClick();
            // The run ends with a message box once the cancel takes effect.
            WaitFor(() => messages.Count > 0);

            // Fewer than twenty outputs shows the run stopped early.
            Assert.Less(Resized().Length, 20);
            AssertStartState();
        }

        [Test]
        public void Start_without_a_folder_says_no_folder_is_selected()
        {
            Get<Button>("Button1").PerformClick();
            // No wait is needed, because the message box is answered inside its own loop before
            // PerformClick returns.
            CollectionAssert.AreEqual(new[] { "No folder selected!" }, messages);
        }

        [Test]
        public void ResizeImage_fits_the_box_keeping_the_aspect_ratio_or_fills_it()
        {
            using (Bitmap wide = new Bitmap(1920, 1080), tall = new Bitmap(800, 1200))
            {
                Size box = new Size(640, 480);
                // Fitting 1920x1080 scales by min(640/1920, 480/1080) = 1/3 to 640x360, and
                // 800x1200 scales by min(0.8, 0.4) = 0.4 to 320x480.
                Assert.AreEqual(new Size(640, 360), Form1.ResizeImage(wide, box, true).Size);
                Assert.AreEqual(new Size(320, 480), Form1.ResizeImage(tall, box, true).Size);
                // Without fitting, both images stretch to the full box.
                Assert.AreEqual(box, Form1.ResizeImage(wide, box, false).Size);
                Assert.AreEqual(box, Form1.ResizeImage(tall, box, false).Size);
            }
        }

        [Test]
        public void Exit_and_the_close_icon_close_the_window()
        {
            Get<Button>("Button5").PerformClick();
            Assert.IsTrue(form.IsDisposed);

            form = new Form1();
            form.Show();
            // The close2 icon is tested on a fresh form, since Button5 already closed the first
            // one.
            Raise(Get<PictureBox>("close2"), "OnClick", EventArgs.Empty);
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void Title_strip_icons_swap_on_hover_minimize_and_drag_the_window()
        {
            foreach (string icon in new[] { "close", "minimize" })
            {
                // Each icon has a normal picture ending in 1 and a hover picture ending in 2, and
                // only one of them is visible at a time.
                PictureBox normal = Get<PictureBox>(icon + "1"), hover = Get<PictureBox>(icon + "2");
                Raise(normal, "OnMouseEnter", EventArgs.Empty);
                Assert.IsTrue(hover.Visible && !normal.Visible);
                Raise(hover, "OnMouseLeave", EventArgs.Empty);
                Assert.IsTrue(normal.Visible && !hover.Visible);
            }

            PictureBox strip = Get<PictureBox>("PictureBox2");
            // Pressing at (10, 5) inside the strip and moving the cursor to (300, 200) puts the
            // window at (300 - 10, 200 - 5) = (290, 195).
            Raise(strip, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
            Cursor.Position = new Point(300, 200);
            Raise(strip, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 10, 5, 0));
            Assert.AreEqual(new Point(290, 195), form.Location);
            Raise(strip, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
            // After mouse up, a move with no button held must leave the window where it was.
            Cursor.Position = new Point(100, 100);
            Raise(strip, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 10, 5, 0));
            Assert.AreEqual(new Point(290, 195), form.Location);

            Raise(Get<PictureBox>("minimize2"), "OnClick", EventArgs.Empty);
            // Minimizing takes effect through the message loop, so the test waits for it.
            WaitFor(() => form.WindowState == FormWindowState.Minimized);
        }
    }
}
