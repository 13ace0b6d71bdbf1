namespace FInfo
{
    partial class CheckForUpdateForm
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
            this.latestL = new System.Windows.Forms.Label();
            this.currentL = new System.Windows.Forms.Label();
            this.closeB = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // latestL
            // 
            this.latestL.AutoSize = true;
            this.latestL.Location = new System.Drawing.Point(12, 15);
            this.latestL.Name = "latestL";
            this.latestL.Size = new System.Drawing.Size(0, 13);
            this.latestL.TabIndex = 0;
            // 
            // currentL
            // 
            this.currentL.AutoSize = true;
            this.currentL.Location = new System.Drawing.Point(12, 40);
            this.currentL.Name = "currentL";
            this.currentL.Size = new System.Drawing.Size(0, 13);
            this.currentL.TabIndex = 1;
            // 
            // closeB
            // 
            this.closeB.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeB.Location = new System.Drawing.Point(167, 76);
            this.closeB.Name = "closeB";
            this.closeB.Size = new System.Drawing.Size(75, 23);
            this.closeB.TabIndex = 2;
            this.closeB.Text = "Close";
            this.closeB.UseVisualStyleBackColor = true;
            // 
            // CheckForUpdateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeB;
            this.ClientSize = new System.Drawing.Size(254, 111);
            this.Controls.Add(this.latestL);
            this.Controls.Add(this.currentL);
            this.Controls.Add(this.closeB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CheckForUpdateForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Check for update";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label latestL;
        private System.Windows.Forms.Label currentL;
        private System.Windows.Forms.Button closeB;
    }
}
