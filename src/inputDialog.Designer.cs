namespace FInfo
{
    partial class inputDialog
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
            this.MainInstruction = new System.Windows.Forms.Label();
            this.input_tb = new System.Windows.Forms.TextBox();
            this.pasteB = new System.Windows.Forms.Button();
            this.okB = new System.Windows.Forms.Button();
            this.cancelB = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MainInstruction
            // 
            this.MainInstruction.AutoSize = true;
            this.MainInstruction.Location = new System.Drawing.Point(12, 15);
            this.MainInstruction.Name = "MainInstruction";
            this.MainInstruction.Size = new System.Drawing.Size(0, 13);
            this.MainInstruction.TabIndex = 0;
            // 
            // input_tb
            // 
            this.input_tb.Location = new System.Drawing.Point(15, 40);
            this.input_tb.Name = "input_tb";
            this.input_tb.Size = new System.Drawing.Size(440, 20);
            this.input_tb.TabIndex = 1;
            // 
            // pasteB
            // 
            this.pasteB.Location = new System.Drawing.Point(461, 38);
            this.pasteB.Name = "pasteB";
            this.pasteB.Size = new System.Drawing.Size(75, 23);
            this.pasteB.TabIndex = 2;
            this.pasteB.Text = "&Paste";
            this.pasteB.UseVisualStyleBackColor = true;
            this.pasteB.Click += new System.EventHandler(this.pasteB_Click);
            // 
            // okB
            // 
            this.okB.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okB.Location = new System.Drawing.Point(380, 76);
            this.okB.Name = "okB";
            this.okB.Size = new System.Drawing.Size(75, 23);
            this.okB.TabIndex = 3;
            this.okB.Text = "OK";
            this.okB.UseVisualStyleBackColor = true;
            // 
            // cancelB
            // 
            this.cancelB.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelB.Location = new System.Drawing.Point(461, 76);
            this.cancelB.Name = "cancelB";
            this.cancelB.Size = new System.Drawing.Size(75, 23);
            this.cancelB.TabIndex = 4;
            this.cancelB.Text = "Cancel";
            this.cancelB.UseVisualStyleBackColor = true;
            // 
            // inputDialog
            // 
            this.AcceptButton = this.okB;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelB;
            this.ClientSize = new System.Drawing.Size(548, 111);
            this.Controls.Add(this.MainInstruction);
            this.Controls.Add(this.input_tb);
            this.Controls.Add(this.pasteB);
            this.Controls.Add(this.okB);
            this.Controls.Add(this.cancelB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "inputDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.Label MainInstruction;
        private System.Windows.Forms.TextBox input_tb;
        private System.Windows.Forms.Button pasteB;
        private System.Windows.Forms.Button okB;
        private System.Windows.Forms.Button cancelB;
    }
}
