namespace LORVINOR
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.ListBox listBoxRouters;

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
            this.labelCount = new System.Windows.Forms.Label();
            this.listBoxRouters = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // labelCount
            // 
            this.labelCount.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCount.Location = new System.Drawing.Point(5, 5);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(474, 40);
            this.labelCount.TabIndex = 0;
            this.labelCount.Text = "Routers";
            // 
            // listBoxRouters
            // 
            this.listBoxRouters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxRouters.FormattingEnabled = true;
            this.listBoxRouters.Location = new System.Drawing.Point(5, 45);
            this.listBoxRouters.Name = "listBoxRouters";
            this.listBoxRouters.Size = new System.Drawing.Size(474, 311);
            this.listBoxRouters.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 361);
            this.Controls.Add(this.listBoxRouters);
            this.Controls.Add(this.labelCount);
            this.Name = "MainForm";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Text = "Router Detector";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
