namespace Gall
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.label1 = new System.Windows.Forms.Label();
            this.tbFilePath = new System.Windows.Forms.TextBox();
            this.btnFile = new System.Windows.Forms.Button();
            this.btnAnonimizuj = new System.Windows.Forms.Button();
            this.lInfo = new System.Windows.Forms.Label();
            this.tbFileAnoPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnAfterAno = new System.Windows.Forms.Button();
            this.lMilaVex = new System.Windows.Forms.Label();
            this.tbKatalog = new System.Windows.Forms.TextBox();
            this.lKatalog = new System.Windows.Forms.Label();
            this.btnKatalog = new System.Windows.Forms.Button();
            this.cbSubFolder = new System.Windows.Forms.CheckBox();
            this.btnAnonimizujKatalog = new System.Windows.Forms.Button();
            this.msMenu = new System.Windows.Forms.MenuStrip();
            this.ustawieniaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oProgramieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pbProgres = new System.Windows.Forms.ProgressBar();
            this.gbFiles = new System.Windows.Forms.GroupBox();
            this.gbKatalogi = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.msMenu.SuspendLayout();
            this.gbFiles.SuspendLayout();
            this.gbKatalogi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 34);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Plik";
            // 
            // tbFilePath
            // 
            this.tbFilePath.Location = new System.Drawing.Point(83, 34);
            this.tbFilePath.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbFilePath.Name = "tbFilePath";
            this.tbFilePath.ReadOnly = true;
            this.tbFilePath.Size = new System.Drawing.Size(657, 22);
            this.tbFilePath.TabIndex = 1;
            // 
            // btnFile
            // 
            this.btnFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnFile.Location = new System.Drawing.Point(768, 34);
            this.btnFile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(212, 28);
            this.btnFile.TabIndex = 2;
            this.btnFile.Text = "Plik do anonimizacji";
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            // 
            // btnAnonimizuj
            // 
            this.btnAnonimizuj.BackColor = System.Drawing.Color.YellowGreen;
            this.btnAnonimizuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnAnonimizuj.Location = new System.Drawing.Point(768, 121);
            this.btnAnonimizuj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAnonimizuj.Name = "btnAnonimizuj";
            this.btnAnonimizuj.Size = new System.Drawing.Size(212, 47);
            this.btnAnonimizuj.TabIndex = 3;
            this.btnAnonimizuj.Text = "Anonimizuj plik";
            this.btnAnonimizuj.UseVisualStyleBackColor = false;
            this.btnAnonimizuj.Click += new System.EventHandler(this.btnAnonimizuj_Click);
            // 
            // lInfo
            // 
            this.lInfo.AutoSize = true;
            this.lInfo.Location = new System.Drawing.Point(45, 390);
            this.lInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lInfo.Name = "lInfo";
            this.lInfo.Size = new System.Drawing.Size(0, 17);
            this.lInfo.TabIndex = 5;
            // 
            // tbFileAnoPath
            // 
            this.tbFileAnoPath.Location = new System.Drawing.Point(83, 85);
            this.tbFileAnoPath.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbFileAnoPath.Name = "tbFileAnoPath";
            this.tbFileAnoPath.ReadOnly = true;
            this.tbFileAnoPath.Size = new System.Drawing.Size(657, 22);
            this.tbFileAnoPath.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(43, 89);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 17);
            this.label2.TabIndex = 7;
            this.label2.Text = "Plik";
            // 
            // btnAfterAno
            // 
            this.btnAfterAno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnAfterAno.Location = new System.Drawing.Point(768, 85);
            this.btnAfterAno.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAfterAno.Name = "btnAfterAno";
            this.btnAfterAno.Size = new System.Drawing.Size(212, 28);
            this.btnAfterAno.TabIndex = 8;
            this.btnAfterAno.Text = "Plik wynikowy";
            this.btnAfterAno.UseVisualStyleBackColor = true;
            this.btnAfterAno.Click += new System.EventHandler(this.btnAfterAno_Click);
            // 
            // lMilaVex
            // 
            this.lMilaVex.AutoSize = true;
            this.lMilaVex.Location = new System.Drawing.Point(16, 564);
            this.lMilaVex.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lMilaVex.Name = "lMilaVex";
            this.lMilaVex.Size = new System.Drawing.Size(173, 17);
            this.lMilaVex.TabIndex = 9;
            this.lMilaVex.Text = " © MilaVex 2008-2019";
            // 
            // tbKatalog
            // 
            this.tbKatalog.Location = new System.Drawing.Point(83, 38);
            this.tbKatalog.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbKatalog.Name = "tbKatalog";
            this.tbKatalog.ReadOnly = true;
            this.tbKatalog.Size = new System.Drawing.Size(657, 22);
            this.tbKatalog.TabIndex = 10;
            // 
            // lKatalog
            // 
            this.lKatalog.AutoSize = true;
            this.lKatalog.Location = new System.Drawing.Point(17, 42);
            this.lKatalog.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lKatalog.Name = "lKatalog";
            this.lKatalog.Size = new System.Drawing.Size(56, 17);
            this.lKatalog.TabIndex = 11;
            this.lKatalog.Text = "Katalog";
            // 
            // btnKatalog
            // 
            this.btnKatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnKatalog.Location = new System.Drawing.Point(768, 36);
            this.btnKatalog.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnKatalog.Name = "btnKatalog";
            this.btnKatalog.Size = new System.Drawing.Size(212, 28);
            this.btnKatalog.TabIndex = 12;
            this.btnKatalog.Text = "Katalog do anonimizacji";
            this.btnKatalog.UseVisualStyleBackColor = true;
            this.btnKatalog.Click += new System.EventHandler(this.btnKatalog_Click);
            // 
            // cbSubFolder
            // 
            this.cbSubFolder.AutoSize = true;
            this.cbSubFolder.Location = new System.Drawing.Point(83, 70);
            this.cbSubFolder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbSubFolder.Name = "cbSubFolder";
            this.cbSubFolder.Size = new System.Drawing.Size(175, 21);
            this.cbSubFolder.TabIndex = 13;
            this.cbSubFolder.Text = "Anonimizuj podkatalogi";
            this.cbSubFolder.UseVisualStyleBackColor = true;
            // 
            // btnAnonimizujKatalog
            // 
            this.btnAnonimizujKatalog.BackColor = System.Drawing.Color.YellowGreen;
            this.btnAnonimizujKatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnAnonimizujKatalog.Location = new System.Drawing.Point(768, 74);
            this.btnAnonimizujKatalog.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAnonimizujKatalog.Name = "btnAnonimizujKatalog";
            this.btnAnonimizujKatalog.Size = new System.Drawing.Size(212, 46);
            this.btnAnonimizujKatalog.TabIndex = 14;
            this.btnAnonimizujKatalog.Text = "Anonimizuj katalog";
            this.btnAnonimizujKatalog.UseVisualStyleBackColor = false;
            this.btnAnonimizujKatalog.Click += new System.EventHandler(this.btnAnonimizujKatalog_Click);
            // 
            // msMenu
            // 
            this.msMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.msMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ustawieniaToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.oProgramieToolStripMenuItem});
            this.msMenu.Location = new System.Drawing.Point(0, 0);
            this.msMenu.Name = "msMenu";
            this.msMenu.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.msMenu.Size = new System.Drawing.Size(1068, 28);
            this.msMenu.TabIndex = 15;
            this.msMenu.Text = "menuStrip1";
            // 
            // ustawieniaToolStripMenuItem
            // 
            this.ustawieniaToolStripMenuItem.Name = "ustawieniaToolStripMenuItem";
            this.ustawieniaToolStripMenuItem.Size = new System.Drawing.Size(93, 24);
            this.ustawieniaToolStripMenuItem.Text = "Ustawienia";
            this.ustawieniaToolStripMenuItem.Click += new System.EventHandler(this.ustawieniaToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(67, 24);
            this.helpToolStripMenuItem.Text = "Pomoc";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // oProgramieToolStripMenuItem
            // 
            this.oProgramieToolStripMenuItem.Name = "oProgramieToolStripMenuItem";
            this.oProgramieToolStripMenuItem.Size = new System.Drawing.Size(106, 24);
            this.oProgramieToolStripMenuItem.Text = "O programie";
            this.oProgramieToolStripMenuItem.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
            // 
            // pbProgres
            // 
            this.pbProgres.Location = new System.Drawing.Point(28, 430);
            this.pbProgres.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbProgres.Name = "pbProgres";
            this.pbProgres.Size = new System.Drawing.Size(1023, 28);
            this.pbProgres.Step = 1;
            this.pbProgres.TabIndex = 16;
            this.pbProgres.Visible = false;
            // 
            // gbFiles
            // 
            this.gbFiles.Controls.Add(this.tbFileAnoPath);
            this.gbFiles.Controls.Add(this.label1);
            this.gbFiles.Controls.Add(this.tbFilePath);
            this.gbFiles.Controls.Add(this.btnFile);
            this.gbFiles.Controls.Add(this.btnAnonimizuj);
            this.gbFiles.Controls.Add(this.label2);
            this.gbFiles.Controls.Add(this.btnAfterAno);
            this.gbFiles.Location = new System.Drawing.Point(28, 43);
            this.gbFiles.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbFiles.Name = "gbFiles";
            this.gbFiles.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbFiles.Size = new System.Drawing.Size(1023, 186);
            this.gbFiles.TabIndex = 17;
            this.gbFiles.TabStop = false;
            this.gbFiles.Text = "Pliki";
            // 
            // gbKatalogi
            // 
            this.gbKatalogi.Controls.Add(this.tbKatalog);
            this.gbKatalogi.Controls.Add(this.lKatalog);
            this.gbKatalogi.Controls.Add(this.btnKatalog);
            this.gbKatalogi.Controls.Add(this.btnAnonimizujKatalog);
            this.gbKatalogi.Controls.Add(this.cbSubFolder);
            this.gbKatalogi.Location = new System.Drawing.Point(28, 236);
            this.gbKatalogi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbKatalogi.Name = "gbKatalogi";
            this.gbKatalogi.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbKatalogi.Size = new System.Drawing.Size(1023, 134);
            this.gbKatalogi.TabIndex = 18;
            this.gbKatalogi.TabStop = false;
            this.gbKatalogi.Text = "Katalogi";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(911, 558);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(140, 28);
            this.btnClose.TabIndex = 20;
            this.btnClose.Text = "Zamknij";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pbLogo
            // 
            this.pbLogo.Image = global::Gall.Properties.Resources.logo1;
            this.pbLogo.InitialImage = global::Gall.Properties.Resources.logo;
            this.pbLogo.Location = new System.Drawing.Point(411, 530);
            this.pbLogo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(247, 49);
            this.pbLogo.TabIndex = 19;
            this.pbLogo.TabStop = false;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1068, 594);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.gbKatalogi);
            this.Controls.Add(this.gbFiles);
            this.Controls.Add(this.pbProgres);
            this.Controls.Add(this.lMilaVex);
            this.Controls.Add(this.lInfo);
            this.Controls.Add(this.msMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.msMenu;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gall Anonimizacja wer. 2.4.2        Licencja: ";
            this.msMenu.ResumeLayout(false);
            this.msMenu.PerformLayout();
            this.gbFiles.ResumeLayout(false);
            this.gbFiles.PerformLayout();
            this.gbKatalogi.ResumeLayout(false);
            this.gbKatalogi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbFilePath;
        private System.Windows.Forms.Button btnFile;
        private System.Windows.Forms.Button btnAnonimizuj;
        private System.Windows.Forms.Label lInfo;
        private System.Windows.Forms.TextBox tbFileAnoPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnAfterAno;
        private System.Windows.Forms.Label lMilaVex;
        private System.Windows.Forms.TextBox tbKatalog;
        private System.Windows.Forms.Label lKatalog;
        private System.Windows.Forms.Button btnKatalog;
        private System.Windows.Forms.CheckBox cbSubFolder;
        private System.Windows.Forms.Button btnAnonimizujKatalog;
        private System.Windows.Forms.MenuStrip msMenu;
        private System.Windows.Forms.ToolStripMenuItem ustawieniaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oProgramieToolStripMenuItem;
        private System.Windows.Forms.ProgressBar pbProgres;
        private System.Windows.Forms.GroupBox gbFiles;
        private System.Windows.Forms.GroupBox gbKatalogi;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Button btnClose;
    }
}
