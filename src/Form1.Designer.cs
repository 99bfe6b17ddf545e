namespace bulk_resize_tool
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        [AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        [AccessedThroughProperty("Label6")]
        private global::System.Windows.Forms.Label _Label6;
        [AccessedThroughProperty("Label4")]
        private global::System.Windows.Forms.Label _Label4;
        [AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("CheckBox1")]
        private global::System.Windows.Forms.CheckBox _CheckBox1;
        [AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [AccessedThroughProperty("Label7")]
        private global::System.Windows.Forms.Label _Label7;
        [AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;
        [AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;
        [AccessedThroughProperty("ProgressBar1")]
        private global::System.Windows.Forms.ProgressBar _ProgressBar1;
        [AccessedThroughProperty("Button5")]
        private global::System.Windows.Forms.Button _Button5;
        [AccessedThroughProperty("Label9")]
        private global::System.Windows.Forms.Label _Label9;
        [AccessedThroughProperty("CheckBox2")]
        private global::System.Windows.Forms.CheckBox _CheckBox2;
        [AccessedThroughProperty("BackgroundWorker1")]
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker1;
        [AccessedThroughProperty("FolderBrowserDialog1")]
        private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
        [AccessedThroughProperty("Label10")]
        private global::System.Windows.Forms.Label _Label10;
        [AccessedThroughProperty("Label11")]
        private global::System.Windows.Forms.Label _Label11;
        [AccessedThroughProperty("NumericUpDown2")]
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown2;
        [AccessedThroughProperty("NumericUpDown1")]
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown1;
        [AccessedThroughProperty("ComboBox1")]
        private global::System.Windows.Forms.ComboBox _ComboBox1;
        [AccessedThroughProperty("Label12")]
        private global::System.Windows.Forms.Label _Label12;
        [AccessedThroughProperty("WebBrowser1")]
        private global::System.Windows.Forms.WebBrowser _WebBrowser1;
        [AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;
        [AccessedThroughProperty("CheckBox3")]
        private global::System.Windows.Forms.CheckBox _CheckBox3;
        [AccessedThroughProperty("PictureBox1")]
        private global::System.Windows.Forms.PictureBox _PictureBox1;
        [AccessedThroughProperty("PictureBox2")]
        private global::System.Windows.Forms.PictureBox _PictureBox2;
        [AccessedThroughProperty("close1")]
        private global::System.Windows.Forms.PictureBox _close1;
        [AccessedThroughProperty("close2")]
        private global::System.Windows.Forms.PictureBox _close2;
        [AccessedThroughProperty("minimize1")]
        private global::System.Windows.Forms.PictureBox _minimize1;
        [AccessedThroughProperty("minimize2")]
        private global::System.Windows.Forms.PictureBox _minimize2;
        [AccessedThroughProperty("PictureBox3")]
        private global::System.Windows.Forms.PictureBox _PictureBox3;

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Button5 = new System.Windows.Forms.Button();
            this.Label9 = new System.Windows.Forms.Label();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.close1 = new System.Windows.Forms.PictureBox();
            this.close2 = new System.Windows.Forms.PictureBox();
            this.minimize1 = new System.Windows.Forms.PictureBox();
            this.minimize2 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this._GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this._NumericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._NumericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._close1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._close2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._minimize1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._minimize2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._PictureBox3).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this._GroupBox1.BackColor = global::System.Drawing.Color.Black;
            this._GroupBox1.Controls.Add(this._Label3);
            this._GroupBox1.Controls.Add(this._CheckBox3);
            this._GroupBox1.Controls.Add(this._ComboBox1);
            this._GroupBox1.Controls.Add(this._Label12);
            this._GroupBox1.Controls.Add(this._Label11);
            this._GroupBox1.Controls.Add(this._NumericUpDown2);
            this._GroupBox1.Controls.Add(this._NumericUpDown1);
            this._GroupBox1.Controls.Add(this._Label10);
            this._GroupBox1.Controls.Add(this._Label7);
            this._GroupBox1.Controls.Add(this._CheckBox1);
            this._GroupBox1.Controls.Add(this._Label6);
            this._GroupBox1.Controls.Add(this._Label4);
            this._GroupBox1.Controls.Add(this._Label2);
            this._GroupBox1.Controls.Add(this._Label1);
            this._GroupBox1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this._GroupBox1.ForeColor = global::System.Drawing.Color.DarkGray;
            this._GroupBox1.Location = new System.Drawing.Point(13, 346);
            this._GroupBox1.Name = "GroupBox1";
            this._GroupBox1.Size = new System.Drawing.Size(324, 197);
            this._GroupBox1.TabIndex = 3;
            this._GroupBox1.TabStop = false;
            // 
            // Label3
            // 
            this._Label3.AutoSize = true;
            this._Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label3.Location = new System.Drawing.Point(6, 56);
            this._Label3.Name = "Label3";
            this._Label3.Size = new System.Drawing.Size(138, 16);
            this._Label3.TabIndex = 17;
            this._Label3.Text = "Maintain Aspect Ratio";
            // 
            // CheckBox3
            // 
            this._CheckBox3.AutoSize = true;
            this._CheckBox3.Checked = true;
            this._CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this._CheckBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CheckBox3.Location = new System.Drawing.Point(154, 58);
            this._CheckBox3.Name = "CheckBox3";
            this._CheckBox3.Size = new System.Drawing.Size(15, 14);
            this._CheckBox3.TabIndex = 16;
            this._CheckBox3.UseVisualStyleBackColor = true;
            // 
            // ComboBox1
            // 
            this._ComboBox1.BackColor = global::System.Drawing.Color.Black;
            this._ComboBox1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this._ComboBox1.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._ComboBox1.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this._ComboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ComboBox1.ForeColor = global::System.Drawing.Color.Silver;
            this._ComboBox1.FormattingEnabled = true;
            this._ComboBox1.Items.AddRange(new object[] {
            "BMP",
            "EMF",
            "EXIF",
            "GIF",
            "ICON",
            "JPEG",
            "PNG",
            "TIFF",
            "WMF"});
            this._ComboBox1.Location = new System.Drawing.Point(154, 79);
            this._ComboBox1.MaxDropDownItems = 10;
            this._ComboBox1.Name = "ComboBox1";
            this._ComboBox1.Size = new System.Drawing.Size(162, 21);
            this._ComboBox1.Sorted = true;
            this._ComboBox1.TabIndex = 15;
            // 
            // Label12
            // 
            this._Label12.AutoSize = true;
            this._Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label12.Location = new System.Drawing.Point(6, 82);
            this._Label12.Name = "Label12";
            this._Label12.Size = new System.Drawing.Size(50, 16);
            this._Label12.TabIndex = 14;
            this._Label12.Text = "Format";
            // 
            // Label11
            // 
            this._Label11.AutoSize = true;
            this._Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label11.Location = new System.Drawing.Point(228, 29);
            this._Label11.Name = "Label11";
            this._Label11.Size = new System.Drawing.Size(16, 16);
            this._Label11.TabIndex = 13;
            this._Label11.Text = "X";
            // 
            // NumericUpDown2
            // 
            this._NumericUpDown2.BackColor = global::System.Drawing.Color.Black;
            this._NumericUpDown2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this._NumericUpDown2.ForeColor = global::System.Drawing.Color.Silver;
            this._NumericUpDown2.Location = new System.Drawing.Point(245, 26);
            this._NumericUpDown2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this._NumericUpDown2.Name = "NumericUpDown2";
            this._NumericUpDown2.Size = new System.Drawing.Size(71, 20);
            this._NumericUpDown2.TabIndex = 12;
            this._NumericUpDown2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this._NumericUpDown2.Value = new decimal(new int[] {
            480,
            0,
            0,
            0});
            // 
            // NumericUpDown1
            // 
            this._NumericUpDown1.BackColor = global::System.Drawing.Color.Black;
            this._NumericUpDown1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this._NumericUpDown1.ForeColor = global::System.Drawing.Color.Silver;
            this._NumericUpDown1.Location = new System.Drawing.Point(154, 26);
            this._NumericUpDown1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this._NumericUpDown1.Name = "NumericUpDown1";
            this._NumericUpDown1.Size = new System.Drawing.Size(71, 20);
            this._NumericUpDown1.TabIndex = 11;
            this._NumericUpDown1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this._NumericUpDown1.Value = new decimal(new int[] {
            640,
            0,
            0,
            0});
            // 
            // Label10
            // 
            this._Label10.AutoSize = true;
            this._Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label10.Location = new System.Drawing.Point(151, 109);
            this._Label10.Name = "Label10";
            this._Label10.Size = new System.Drawing.Size(12, 16);
            this._Label10.TabIndex = 10;
            this._Label10.Text = "-";
            // 
            // Label7
            // 
            this._Label7.AutoSize = true;
            this._Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label7.Location = new System.Drawing.Point(6, 164);
            this._Label7.Name = "Label7";
            this._Label7.Size = new System.Drawing.Size(129, 16);
            this._Label7.TabIndex = 9;
            this._Label7.Text = "Delete Original Files";
            // 
            // CheckBox1
            // 
            this._CheckBox1.AutoSize = true;
            this._CheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CheckBox1.Location = new System.Drawing.Point(154, 166);
            this._CheckBox1.Name = "CheckBox1";
            this._CheckBox1.Size = new System.Drawing.Size(15, 14);
            this._CheckBox1.TabIndex = 7;
            this._CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this._Label6.AutoSize = true;
            this._Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label6.Location = new System.Drawing.Point(6, 109);
            this._Label6.Name = "Label6";
            this._Label6.Size = new System.Drawing.Size(37, 16);
            this._Label6.TabIndex = 6;
            this._Label6.Text = "Files";
            // 
            // Label4
            // 
            this._Label4.AutoSize = true;
            this._Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label4.Location = new System.Drawing.Point(151, 137);
            this._Label4.Name = "Label4";
            this._Label4.Size = new System.Drawing.Size(12, 16);
            this._Label4.TabIndex = 4;
            this._Label4.Text = "-";
            // 
            // Label2
            // 
            this._Label2.AutoSize = true;
            this._Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label2.Location = new System.Drawing.Point(6, 137);
            this._Label2.Name = "Label2";
            this._Label2.Size = new System.Drawing.Size(131, 16);
            this._Label2.TabIndex = 2;
            this._Label2.Text = "Original Size on Disk";
            // 
            // Label1
            // 
            this._Label1.AutoSize = true;
            this._Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1.Location = new System.Drawing.Point(6, 30);
            this._Label1.Name = "Label1";
            this._Label1.Size = new System.Drawing.Size(72, 16);
            this._Label1.TabIndex = 0;
            this._Label1.Text = "Resolution";
            // 
            // Button1
            // 
            this._Button1.BackColor = global::System.Drawing.Color.Black;
            this._Button1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this._Button1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this._Button1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this._Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this._Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Button1.ForeColor = global::System.Drawing.Color.White;
            this._Button1.Location = new System.Drawing.Point(361, 439);
            this._Button1.Name = "Button1";
            this._Button1.Size = new System.Drawing.Size(89, 32);
            this._Button1.TabIndex = 8;
            this._Button1.Text = "Start";
            this._Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            this._Button2.BackColor = global::System.Drawing.Color.White;
            this._Button2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this._Button2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this._Button2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this._Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Button2.ForeColor = global::System.Drawing.Color.Black;
            this._Button2.Location = new System.Drawing.Point(258, 118);
            this._Button2.Name = "Button2";
            this._Button2.Size = new System.Drawing.Size(227, 47);
            this._Button2.TabIndex = 9;
            this._Button2.Text = "Select Folder";
            this._Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            this._Button3.BackColor = global::System.Drawing.Color.Black;
            this._Button3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this._Button3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this._Button3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this._Button3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this._Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Button3.ForeColor = global::System.Drawing.Color.White;
            this._Button3.Location = new System.Drawing.Point(456, 439);
            this._Button3.Name = "Button3";
            this._Button3.Size = new System.Drawing.Size(89, 32);
            this._Button3.TabIndex = 10;
            this._Button3.Text = "Cancel";
            this._Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            this._Button4.BackColor = global::System.Drawing.Color.Black;
            this._Button4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this._Button4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this._Button4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this._Button4.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this._Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Button4.ForeColor = global::System.Drawing.Color.White;
            this._Button4.Location = new System.Drawing.Point(551, 439);
            this._Button4.Name = "Button4";
            this._Button4.Size = new System.Drawing.Size(89, 32);
            this._Button4.TabIndex = 11;
            this._Button4.Text = "Reset";
            this._Button4.UseVisualStyleBackColor = false;
            // 
            // ProgressBar1
            // 
            this._ProgressBar1.Location = new System.Drawing.Point(361, 397);
            this._ProgressBar1.Name = "ProgressBar1";
            this._ProgressBar1.Size = new System.Drawing.Size(372, 23);
            this._ProgressBar1.TabIndex = 12;
            // 
            // Button5
            // 
            this._Button5.BackColor = global::System.Drawing.Color.Black;
            this._Button5.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this._Button5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this._Button5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this._Button5.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this._Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Button5.ForeColor = global::System.Drawing.Color.White;
            this._Button5.Location = new System.Drawing.Point(644, 439);
            this._Button5.Name = "Button5";
            this._Button5.Size = new System.Drawing.Size(89, 32);
            this._Button5.TabIndex = 13;
            this._Button5.Text = "Exit";
            this._Button5.UseVisualStyleBackColor = false;
            // 
            // Label9
            // 
            this._Label9.AutoSize = true;
            this._Label9.BackColor = global::System.Drawing.Color.Black;
            this._Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label9.ForeColor = global::System.Drawing.Color.Gray;
            this._Label9.Location = new System.Drawing.Point(358, 374);
            this._Label9.Name = "Label9";
            this._Label9.Size = new System.Drawing.Size(79, 16);
            this._Label9.TabIndex = 14;
            this._Label9.Text = "Task Status";
            // 
            // CheckBox2
            // 
            this._CheckBox2.AutoSize = true;
            this._CheckBox2.BackColor = global::System.Drawing.Color.Black;
            this._CheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CheckBox2.ForeColor = global::System.Drawing.Color.Gray;
            this._CheckBox2.Location = new System.Drawing.Point(354, 511);
            this._CheckBox2.Name = "CheckBox2";
            this._CheckBox2.Size = new System.Drawing.Size(229, 20);
            this._CheckBox2.TabIndex = 10;
            this._CheckBox2.Text = "Close application after completion";
            this._CheckBox2.UseVisualStyleBackColor = false;
            // 
            // BackgroundWorker1
            // 
            this._BackgroundWorker1.WorkerReportsProgress = true;
            this._BackgroundWorker1.WorkerSupportsCancellation = true;
            // 
            // FolderBrowserDialog1
            // 
            this._FolderBrowserDialog1.ShowNewFolderButton = false;
            // 
            // WebBrowser1
            // 
            this._WebBrowser1.AllowNavigation = false;
            this._WebBrowser1.AllowWebBrowserDrop = false;
            this._WebBrowser1.Location = new System.Drawing.Point(13, 38);
            this._WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this._WebBrowser1.Name = "WebBrowser1";
            this._WebBrowser1.Size = new System.Drawing.Size(720, 210);
            this._WebBrowser1.TabIndex = 15;
            this._WebBrowser1.WebBrowserShortcutsEnabled = false;
            // 
            // PictureBox1
            // 
            this._PictureBox1.BackColor = global::System.Drawing.Color.White;
            this._PictureBox1.Location = new System.Drawing.Point(13, 38);
            this._PictureBox1.Name = "PictureBox1";
            this._PictureBox1.Size = new System.Drawing.Size(720, 210);
            this._PictureBox1.TabIndex = 16;
            this._PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            this._PictureBox2.BackColor = global::System.Drawing.Color.DimGray;
            this._PictureBox2.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("PictureBox2.BackgroundImage")));
            this._PictureBox2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this._PictureBox2.Dock = global::System.Windows.Forms.DockStyle.Top;
            this._PictureBox2.Location = new System.Drawing.Point(0, 0);
            this._PictureBox2.Name = "PictureBox2";
            this._PictureBox2.Size = new System.Drawing.Size(745, 32);
            this._PictureBox2.TabIndex = 17;
            this._PictureBox2.TabStop = false;
            // 
            // close1
            // 
            this._close1.BackColor = global::System.Drawing.Color.Transparent;
            this._close1.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("close1.BackgroundImage")));
            this._close1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this._close1.Location = new System.Drawing.Point(697, -2);
            this._close1.Name = "close1";
            this._close1.Size = new System.Drawing.Size(45, 36);
            this._close1.TabIndex = 18;
            this._close1.TabStop = false;
            // 
            // close2
            // 
            this._close2.BackColor = global::System.Drawing.Color.Transparent;
            this._close2.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("close2.BackgroundImage")));
            this._close2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this._close2.Location = new System.Drawing.Point(699, 0);
            this._close2.Name = "close2";
            this._close2.Size = new System.Drawing.Size(45, 36);
            this._close2.TabIndex = 19;
            this._close2.TabStop = false;
            // 
            // minimize1
            // 
            this._minimize1.BackColor = global::System.Drawing.Color.Transparent;
            this._minimize1.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("minimize1.BackgroundImage")));
            this._minimize1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this._minimize1.Location = new System.Drawing.Point(652, 1);
            this._minimize1.Name = "minimize1";
            this._minimize1.Size = new System.Drawing.Size(45, 31);
            this._minimize1.TabIndex = 20;
            this._minimize1.TabStop = false;
            // 
            // minimize2
            // 
            this._minimize2.BackColor = global::System.Drawing.Color.Transparent;
            this._minimize2.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("minimize2.BackgroundImage")));
            this._minimize2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this._minimize2.Location = new System.Drawing.Point(648, 0);
            this._minimize2.Name = "minimize2";
            this._minimize2.Size = new System.Drawing.Size(45, 31);
            this._minimize2.TabIndex = 21;
            this._minimize2.TabStop = false;
            // 
            // PictureBox3
            // 
            this._PictureBox3.BackColor = global::System.Drawing.Color.Transparent;
            this._PictureBox3.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("PictureBox3.BackgroundImage")));
            this._PictureBox3.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this._PictureBox3.Location = new System.Drawing.Point(286, -6);
            this._PictureBox3.Name = "PictureBox3";
            this._PictureBox3.Size = new System.Drawing.Size(187, 35);
            this._PictureBox3.TabIndex = 22;
            this._PictureBox3.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            this.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(745, 558);
            this.Controls.Add(this._PictureBox3);
            this.Controls.Add(this._minimize1);
            this.Controls.Add(this._close1);
            this.Controls.Add(this._CheckBox2);
            this.Controls.Add(this._Label9);
            this.Controls.Add(this._Button5);
            this.Controls.Add(this._ProgressBar1);
            this.Controls.Add(this._Button4);
            this.Controls.Add(this._Button3);
            this.Controls.Add(this._Button2);
            this.Controls.Add(this._Button1);
            this.Controls.Add(this._GroupBox1);
            this.Controls.Add(this._minimize2);
            this.Controls.Add(this._close2);
            this.Controls.Add(this._PictureBox2);
            this.Controls.Add(this._PictureBox1);
            this.Controls.Add(this._WebBrowser1);
            this.DoubleBuffered = true;
            this.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bulk Resize";
            this.TransparencyKey = global::System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            this._GroupBox1.ResumeLayout(false);
            this._GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this._NumericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._NumericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._close1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._close2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._minimize1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._minimize2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._PictureBox3).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._GroupBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= value2;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._CheckBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= value2;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(Button3_Click);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= value2;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(Button4_Click);
                if (this._Button4 != null)
                {
                    this._Button4.Click -= value2;
                }
                this._Button4 = value;
                if (this._Button4 != null)
                {
                    this._Button4.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._ProgressBar1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(Button5_Click);
                if (this._Button5 != null)
                {
                    this._Button5.Click -= value2;
                }
                this._Button5 = value;
                if (this._Button5 != null)
                {
                    this._Button5.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._CheckBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._CheckBox2 = value;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BackgroundWorker1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.ComponentModel.RunWorkerCompletedEventHandler value2 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker1_RunWorkerCompleted);
                global::System.ComponentModel.DoWorkEventHandler value3 = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker1_DoWork);
                if (this._BackgroundWorker1 != null)
                {
                    this._BackgroundWorker1.RunWorkerCompleted -= value2;
                    this._BackgroundWorker1.DoWork -= value3;
                }
                this._BackgroundWorker1 = value;
                if (this._BackgroundWorker1 != null)
                {
                    this._BackgroundWorker1.RunWorkerCompleted += value2;
                    this._BackgroundWorker1.DoWork += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._FolderBrowserDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._FolderBrowserDialog1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label10
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label10 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label11
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._NumericUpDown2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._NumericUpDown2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._NumericUpDown1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._NumericUpDown1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ComboBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._ComboBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label12
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label12 = value;
            }
        }

        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._WebBrowser1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._Label3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._CheckBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._CheckBox3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._PictureBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._PictureBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(PictureBox2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value3 = new global::System.Windows.Forms.MouseEventHandler(PictureBox2_MouseMove);
                global::System.Windows.Forms.MouseEventHandler value4 = new global::System.Windows.Forms.MouseEventHandler(PictureBox2_MouseDown);
                if (this._PictureBox2 != null)
                {
                    this._PictureBox2.MouseUp -= value2;
                    this._PictureBox2.MouseMove -= value3;
                    this._PictureBox2.MouseDown -= value4;
                }
                this._PictureBox2 = value;
                if (this._PictureBox2 != null)
                {
                    this._PictureBox2.MouseUp += value2;
                    this._PictureBox2.MouseMove += value3;
                    this._PictureBox2.MouseDown += value4;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox close1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._close1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(close1_MouseEnter);
                if (this._close1 != null)
                {
                    this._close1.MouseEnter -= value2;
                }
                this._close1 = value;
                if (this._close1 != null)
                {
                    this._close1.MouseEnter += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox close2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._close2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(close2_MouseLeave);
                global::System.EventHandler value3 = new global::System.EventHandler(close2_Click);
                if (this._close2 != null)
                {
                    this._close2.MouseLeave -= value2;
                    this._close2.Click -= value3;
                }
                this._close2 = value;
                if (this._close2 != null)
                {
                    this._close2.MouseLeave += value2;
                    this._close2.Click += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox minimize1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._minimize1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(minimize1_MouseEnter);
                if (this._minimize1 != null)
                {
                    this._minimize1.MouseEnter -= value2;
                }
                this._minimize1 = value;
                if (this._minimize1 != null)
                {
                    this._minimize1.MouseEnter += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox minimize2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._minimize2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(minimize2_MouseLeave);
                global::System.EventHandler value3 = new global::System.EventHandler(minimize2_Click);
                if (this._minimize2 != null)
                {
                    this._minimize2.MouseLeave -= value2;
                    this._minimize2.Click -= value3;
                }
                this._minimize2 = value;
                if (this._minimize2 != null)
                {
                    this._minimize2.MouseLeave += value2;
                    this._minimize2.Click += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._PictureBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                this._PictureBox3 = value;
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void Button4_Click(object sender, global::System.EventArgs e)
        {
            this.Button4_Click();
        }
    }
}
