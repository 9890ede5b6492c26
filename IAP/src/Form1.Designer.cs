namespace IAP
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.LoadFirmware = new System.Windows.Forms.Button();
            this.SelectFile = new System.Windows.Forms.Button();
            this.tpath = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.opf = new System.Windows.Forms.OpenFileDialog();
            this.progressBarPRO = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.progress_display = new System.Windows.Forms.Label();
            this.btInitial = new System.Windows.Forms.Button();
            this.label_initial = new System.Windows.Forms.Label();
            this.bt_AutoTest = new System.Windows.Forms.Button();
            this.label_couter = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Note = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // LoadFirmware
            // 
            this.LoadFirmware.Location = new System.Drawing.Point(202, 83);
            this.LoadFirmware.Name = "LoadFirmware";
            this.LoadFirmware.Size = new System.Drawing.Size(75, 23);
            this.LoadFirmware.TabIndex = 0;
            this.LoadFirmware.Text = "开始下载";
            this.LoadFirmware.UseVisualStyleBackColor = true;
            this.LoadFirmware.Click += new System.EventHandler(this.LoadFirmware_Click);
            // 
            // SelectFile
            // 
            this.SelectFile.Location = new System.Drawing.Point(411, 35);
            this.SelectFile.Name = "SelectFile";
            this.SelectFile.Size = new System.Drawing.Size(75, 23);
            this.SelectFile.TabIndex = 1;
            this.SelectFile.Text = "选择文件";
            this.SelectFile.UseVisualStyleBackColor = true;
            this.SelectFile.Click += new System.EventHandler(this.SelectFile_Click);
            // 
            // tpath
            // 
            this.tpath.Location = new System.Drawing.Point(43, 35);
            this.tpath.Name = "tpath";
            this.tpath.Size = new System.Drawing.Size(349, 21);
            this.tpath.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "文件路径：";
            // 
            // opf
            // 
            this.opf.FileName = "openFileDialog1";
            // 
            // progressBarPRO
            // 
            this.progressBarPRO.Location = new System.Drawing.Point(135, 181);
            this.progressBarPRO.Name = "progressBarPRO";
            this.progressBarPRO.Size = new System.Drawing.Size(280, 26);
            this.progressBarPRO.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(9, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 22);
            this.label2.TabIndex = 5;
            this.label2.Text = "更新进度：";
            // 
            // progress_display
            // 
            this.progress_display.AutoSize = true;
            this.progress_display.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progress_display.Location = new System.Drawing.Point(451, 181);
            this.progress_display.Name = "progress_display";
            this.progress_display.Size = new System.Drawing.Size(76, 22);
            this.progress_display.TabIndex = 6;
            this.progress_display.Text = "00.00%";
            // 
            // btInitial
            // 
            this.btInitial.Location = new System.Drawing.Point(75, 83);
            this.btInitial.Name = "btInitial";
            this.btInitial.Size = new System.Drawing.Size(75, 23);
            this.btInitial.TabIndex = 7;
            this.btInitial.Text = "下载初始化";
            this.btInitial.UseVisualStyleBackColor = true;
            this.btInitial.Visible = false;
            this.btInitial.Click += new System.EventHandler(this.btInitial_Click);
            // 
            // label_initial
            // 
            this.label_initial.AutoSize = true;
            this.label_initial.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_initial.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_initial.Location = new System.Drawing.Point(105, 131);
            this.label_initial.Name = "label_initial";
            this.label_initial.Size = new System.Drawing.Size(152, 16);
            this.label_initial.TabIndex = 8;
            this.label_initial.Text = "请先点 下载 初始化";
            // 
            // bt_AutoTest
            // 
            this.bt_AutoTest.Enabled = false;
            this.bt_AutoTest.Location = new System.Drawing.Point(340, 83);
            this.bt_AutoTest.Name = "bt_AutoTest";
            this.bt_AutoTest.Size = new System.Drawing.Size(75, 23);
            this.bt_AutoTest.TabIndex = 9;
            this.bt_AutoTest.Text = "自动测试";
            this.bt_AutoTest.UseVisualStyleBackColor = true;
            this.bt_AutoTest.Visible = false;
            this.bt_AutoTest.Click += new System.EventHandler(this.bt_AutoTest_Click);
            // 
            // label_couter
            // 
            this.label_couter.AutoSize = true;
            this.label_couter.Location = new System.Drawing.Point(474, 111);
            this.label_couter.Name = "label_couter";
            this.label_couter.Size = new System.Drawing.Size(35, 12);
            this.label_couter.TabIndex = 10;
            this.label_couter.Text = "00000";
            this.label_couter.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(468, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "测试次数：";
            this.label3.Visible = false;
            // 
            // Note
            // 
            this.Note.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Note.ForeColor = System.Drawing.Color.Fuchsia;
            this.Note.Location = new System.Drawing.Point(13, 230);
            this.Note.Name = "Note";
            this.Note.ReadOnly = true;
            this.Note.Size = new System.Drawing.Size(557, 108);
            this.Note.TabIndex = 12;
            this.Note.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 350);
            this.Controls.Add(this.Note);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_couter);
            this.Controls.Add(this.bt_AutoTest);
            this.Controls.Add(this.label_initial);
            this.Controls.Add(this.btInitial);
            this.Controls.Add(this.progress_display);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.progressBarPRO);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tpath);
            this.Controls.Add(this.SelectFile);
            this.Controls.Add(this.LoadFirmware);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "IAP v0.03bt";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button LoadFirmware;
        private System.Windows.Forms.Button SelectFile;
        private System.Windows.Forms.TextBox tpath;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.OpenFileDialog opf;
        private System.Windows.Forms.ProgressBar progressBarPRO;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label progress_display;
        private System.Windows.Forms.Button btInitial;
        private System.Windows.Forms.Label label_initial;
        private System.Windows.Forms.Button bt_AutoTest;
        private System.Windows.Forms.Label label_couter;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox Note;
    }
}
