namespace LORVINOR
{
    partial class InfoForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelRightBottom;
        private System.Windows.Forms.Panel panelRightTop;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Panel panelMainWhite;
        private System.Windows.Forms.Panel panelTopWhite;
        private System.Windows.Forms.Panel panelLeftWhite;
        private System.Windows.Forms.Label labelInfoTop;
        private System.Windows.Forms.Label labelHelp2;
        private System.Windows.Forms.Label labelHelp;
        private System.Windows.Forms.Panel panelCancel;
        private System.Windows.Forms.Panel panelOk;
        private System.Windows.Forms.PictureBox pictureBoxTopLeft;
        private System.Windows.Forms.ListBox listBoxLog;
        private System.Windows.Forms.PictureBox pictureBoxSpinningWait;

        #region Windows Form Designer generated code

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoForm));
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelRightBottom = new System.Windows.Forms.Panel();
            this.panelMainWhite = new System.Windows.Forms.Panel();
            this.listBoxLog = new System.Windows.Forms.ListBox();
            this.panelRightTop = new System.Windows.Forms.Panel();
            this.panelTopWhite = new System.Windows.Forms.Panel();
            this.pictureBoxSpinningWait = new System.Windows.Forms.PictureBox();
            this.labelInfoTop = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelLeftWhite = new System.Windows.Forms.Panel();
            this.pictureBoxTopLeft = new System.Windows.Forms.PictureBox();
            this.labelHelp2 = new System.Windows.Forms.Label();
            this.labelHelp = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelOk = new System.Windows.Forms.Panel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.panelCancel = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panelTop.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.panelRightBottom.SuspendLayout();
            this.panelMainWhite.SuspendLayout();
            this.panelRightTop.SuspendLayout();
            this.panelTopWhite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSpinningWait)).BeginInit();
            this.panelLeft.SuspendLayout();
            this.panelLeftWhite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTopLeft)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.panelOk.SuspendLayout();
            this.panelCancel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panelRight);
            this.panelTop.Controls.Add(this.panelLeft);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTop.Location = new System.Drawing.Point(5, 5);
            this.panelTop.Margin = new System.Windows.Forms.Padding(10, 10, 10, 5);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(774, 406);
            this.panelTop.TabIndex = 0;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.panelRightBottom);
            this.panelRight.Controls.Add(this.panelRightTop);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Location = new System.Drawing.Point(213, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(561, 406);
            this.panelRight.TabIndex = 1;
            // 
            // panelRightBottom
            // 
            this.panelRightBottom.Controls.Add(this.panelMainWhite);
            this.panelRightBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRightBottom.Location = new System.Drawing.Point(0, 67);
            this.panelRightBottom.Name = "panelRightBottom";
            this.panelRightBottom.Padding = new System.Windows.Forms.Padding(5, 5, 5, 0);
            this.panelRightBottom.Size = new System.Drawing.Size(561, 339);
            this.panelRightBottom.TabIndex = 1;
            // 
            // panelMainWhite
            // 
            this.panelMainWhite.BackColor = System.Drawing.Color.White;
            this.panelMainWhite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMainWhite.Controls.Add(this.listBoxLog);
            this.panelMainWhite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainWhite.Location = new System.Drawing.Point(5, 5);
            this.panelMainWhite.Name = "panelMainWhite";
            this.panelMainWhite.Size = new System.Drawing.Size(551, 334);
            this.panelMainWhite.TabIndex = 0;
            // 
            // listBoxLog
            // 
            this.listBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxLog.FormattingEnabled = true;
            this.listBoxLog.Location = new System.Drawing.Point(0, 0);
            this.listBoxLog.Name = "listBoxLog";
            this.listBoxLog.Size = new System.Drawing.Size(549, 332);
            this.listBoxLog.TabIndex = 0;
            // 
            // panelRightTop
            // 
            this.panelRightTop.Controls.Add(this.panelTopWhite);
            this.panelRightTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRightTop.Location = new System.Drawing.Point(0, 0);
            this.panelRightTop.Name = "panelRightTop";
            this.panelRightTop.Padding = new System.Windows.Forms.Padding(5);
            this.panelRightTop.Size = new System.Drawing.Size(561, 67);
            this.panelRightTop.TabIndex = 0;
            // 
            // panelTopWhite
            // 
            this.panelTopWhite.BackColor = System.Drawing.Color.White;
            this.panelTopWhite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTopWhite.Controls.Add(this.pictureBoxSpinningWait);
            this.panelTopWhite.Controls.Add(this.labelInfoTop);
            this.panelTopWhite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTopWhite.Location = new System.Drawing.Point(5, 5);
            this.panelTopWhite.Name = "panelTopWhite";
            this.panelTopWhite.Size = new System.Drawing.Size(551, 57);
            this.panelTopWhite.TabIndex = 0;
            // 
            // pictureBoxSpinningWait
            // 
            this.pictureBoxSpinningWait.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSpinningWait.Image")));
            this.pictureBoxSpinningWait.Location = new System.Drawing.Point(501, 14);
            this.pictureBoxSpinningWait.Name = "pictureBoxSpinningWait";
            this.pictureBoxSpinningWait.Size = new System.Drawing.Size(30, 30);
            this.pictureBoxSpinningWait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxSpinningWait.TabIndex = 5;
            this.pictureBoxSpinningWait.TabStop = false;
            // 
            // labelInfoTop
            // 
            this.labelInfoTop.AutoSize = true;
            this.labelInfoTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInfoTop.Location = new System.Drawing.Point(14, 15);
            this.labelInfoTop.Name = "labelInfoTop";
            this.labelInfoTop.Size = new System.Drawing.Size(56, 20);
            this.labelInfoTop.TabIndex = 0;
            this.labelInfoTop.Text = "Info...";
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.panelLeftWhite);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(5);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Padding = new System.Windows.Forms.Padding(5, 5, 5, 0);
            this.panelLeft.Size = new System.Drawing.Size(213, 406);
            this.panelLeft.TabIndex = 0;
            // 
            // panelLeftWhite
            // 
            this.panelLeftWhite.BackColor = System.Drawing.Color.White;
            this.panelLeftWhite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLeftWhite.Controls.Add(this.pictureBoxTopLeft);
            this.panelLeftWhite.Controls.Add(this.labelHelp2);
            this.panelLeftWhite.Controls.Add(this.labelHelp);
            this.panelLeftWhite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeftWhite.Location = new System.Drawing.Point(5, 5);
            this.panelLeftWhite.Name = "panelLeftWhite";
            this.panelLeftWhite.Padding = new System.Windows.Forms.Padding(20);
            this.panelLeftWhite.Size = new System.Drawing.Size(203, 401);
            this.panelLeftWhite.TabIndex = 2;
            // 
            // pictureBoxTopLeft
            // 
            this.pictureBoxTopLeft.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTopLeft.Image")));
            this.pictureBoxTopLeft.Location = new System.Drawing.Point(61, 21);
            this.pictureBoxTopLeft.Name = "pictureBoxTopLeft";
            this.pictureBoxTopLeft.Size = new System.Drawing.Size(75, 75);
            this.pictureBoxTopLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTopLeft.TabIndex = 16;
            this.pictureBoxTopLeft.TabStop = false;
            // 
            // labelHelp2
            // 
            this.labelHelp2.AutoSize = true;
            this.labelHelp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHelp2.Location = new System.Drawing.Point(24, 245);
            this.labelHelp2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 50);
            this.labelHelp2.MaximumSize = new System.Drawing.Size(150, 0);
            this.labelHelp2.Name = "labelHelp2";
            this.labelHelp2.Size = new System.Drawing.Size(47, 16);
            this.labelHelp2.TabIndex = 3;
            this.labelHelp2.Text = "Help 2";
            // 
            // labelHelp
            // 
            this.labelHelp.AutoSize = true;
            this.labelHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHelp.Location = new System.Drawing.Point(24, 131);
            this.labelHelp.Margin = new System.Windows.Forms.Padding(3, 0, 3, 50);
            this.labelHelp.MaximumSize = new System.Drawing.Size(150, 0);
            this.labelHelp.Name = "labelHelp";
            this.labelHelp.Size = new System.Drawing.Size(47, 16);
            this.labelHelp.TabIndex = 2;
            this.labelHelp.Text = "Help 1";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.panelOk);
            this.panelBottom.Controls.Add(this.panelCancel);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(5, 411);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(774, 50);
            this.panelBottom.TabIndex = 1;
            // 
            // panelOk
            // 
            this.panelOk.Controls.Add(this.buttonOk);
            this.panelOk.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelOk.Location = new System.Drawing.Point(574, 0);
            this.panelOk.Name = "panelOk";
            this.panelOk.Padding = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.panelOk.Size = new System.Drawing.Size(100, 50);
            this.panelOk.TabIndex = 3;
            // 
            // buttonOk
            // 
            this.buttonOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOk.Location = new System.Drawing.Point(5, 10);
            this.buttonOk.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(90, 30);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // panelCancel
            // 
            this.panelCancel.Controls.Add(this.buttonCancel);
            this.panelCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCancel.Location = new System.Drawing.Point(674, 0);
            this.panelCancel.Name = "panelCancel";
            this.panelCancel.Padding = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.panelCancel.Size = new System.Drawing.Size(100, 50);
            this.panelCancel.TabIndex = 2;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCancel.Location = new System.Drawing.Point(5, 10);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // InfoForm
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.Name = "LorvivioInfoForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 0);
            this.Text = "Info";
            this.panelTop.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            this.panelRightBottom.ResumeLayout(false);
            this.panelMainWhite.ResumeLayout(false);
            this.panelRightTop.ResumeLayout(false);
            this.panelTopWhite.ResumeLayout(false);
            this.panelTopWhite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSpinningWait)).EndInit();
            this.panelLeft.ResumeLayout(false);
            this.panelLeftWhite.ResumeLayout(false);
            this.panelLeftWhite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTopLeft)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelOk.ResumeLayout(false);
            this.panelCancel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
