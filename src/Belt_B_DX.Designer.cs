namespace Interop.Office.Core
{
    internal partial class Belt_B_DX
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.textR = new System.Windows.Forms.TextBox();
            this.textG = new System.Windows.Forms.TextBox();
            this.textB = new System.Windows.Forms.TextBox();
            this.txt_x = new System.Windows.Forms.TextBox();
            this.txt_y = new System.Windows.Forms.TextBox();
            this.txtB_Result = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(1, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(426, 301);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(80, 315);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "您选择的带型是:";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(266, 307);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(347, 307);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // textR
            // 
            this.textR.Location = new System.Drawing.Point(47, 389);
            this.textR.Name = "textR";
            this.textR.Size = new System.Drawing.Size(42, 21);
            this.textR.TabIndex = 5;
            // 
            // textG
            // 
            this.textG.Location = new System.Drawing.Point(95, 389);
            this.textG.Name = "textG";
            this.textG.Size = new System.Drawing.Size(36, 21);
            this.textG.TabIndex = 6;
            // 
            // textB
            // 
            this.textB.Location = new System.Drawing.Point(138, 389);
            this.textB.Name = "textB";
            this.textB.Size = new System.Drawing.Size(38, 21);
            this.textB.TabIndex = 7;
            // 
            // txt_x
            // 
            this.txt_x.Location = new System.Drawing.Point(258, 408);
            this.txt_x.Name = "txt_x";
            this.txt_x.Size = new System.Drawing.Size(100, 21);
            this.txt_x.TabIndex = 8;
            this.txt_x.Click += new System.EventHandler(this.txt_x_Click);
            // 
            // txt_y
            // 
            this.txt_y.Location = new System.Drawing.Point(258, 436);
            this.txt_y.Name = "txt_y";
            this.txt_y.Size = new System.Drawing.Size(100, 21);
            this.txt_y.TabIndex = 9;
            // 
            // txtB_Result
            // 
            this.txtB_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtB_Result.FormattingEnabled = true;
            this.txtB_Result.Location = new System.Drawing.Point(178, 310);
            this.txtB_Result.Name = "txtB_Result";
            this.txtB_Result.Size = new System.Drawing.Size(69, 20);
            this.txtB_Result.TabIndex = 10;
            // 
            // Belt_B_DX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 335);
            this.Controls.Add(this.txtB_Result);
            this.Controls.Add(this.txt_y);
            this.Controls.Add(this.txt_x);
            this.Controls.Add(this.textB);
            this.Controls.Add(this.textG);
            this.Controls.Add(this.textR);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Belt_B_DX";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "第二步:选择带型(根据功率和转速单击相应的区域)";
            this.Load += new System.EventHandler(this.Belt_B_DX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textR;
        private System.Windows.Forms.TextBox textG;
        private System.Windows.Forms.TextBox textB;
        private System.Windows.Forms.TextBox txt_x;
        private System.Windows.Forms.TextBox txt_y;
        internal System.Windows.Forms.ComboBox txtB_Result;
    }
}
