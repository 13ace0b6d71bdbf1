namespace FInfo
{
    partial class About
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
            this.productL = new System.Windows.Forms.Label();
            this.versionL = new System.Windows.Forms.Label();
            this.okB = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // productL
            // 
            this.productL.AutoSize = true;
            this.productL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.productL.Location = new System.Drawing.Point(12, 15);
            this.productL.Name = "productL";
            this.productL.Size = new System.Drawing.Size(0, 20);
            this.productL.TabIndex = 0;
            // 
            // versionL
            // 
            this.versionL.AutoSize = true;
            this.versionL.Location = new System.Drawing.Point(14, 45);
            this.versionL.Name = "versionL";
            this.versionL.Size = new System.Drawing.Size(0, 13);
            this.versionL.TabIndex = 1;
            // 
            // okB
            // 
            this.okB.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okB.Location = new System.Drawing.Point(167, 76);
            this.okB.Name = "okB";
            this.okB.Size = new System.Drawing.Size(75, 23);
            this.okB.TabIndex = 2;
            this.okB.Text = "OK";
            this.okB.UseVisualStyleBackColor = true;
            // 
            // About
            // 
            this.AcceptButton = this.okB;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.okB;
            this.ClientSize = new System.Drawing.Size(254, 111);
            this.Controls.Add(this.productL);
            this.Controls.Add(this.versionL);
            this.Controls.Add(this.okB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label productL;
        private System.Windows.Forms.Label versionL;
        private System.Windows.Forms.Button okB;
    }
}
