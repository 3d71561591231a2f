namespace Interop.Office.Core
{
    internal partial class Belt_A_Ka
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
            this.dgvKa = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKa)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvKa
            // 
            this.dgvKa.AllowUserToAddRows = false;
            this.dgvKa.AllowUserToDeleteRows = false;
            this.dgvKa.Location = new System.Drawing.Point(1, 1);
            this.dgvKa.Name = "dgvKa";
            this.dgvKa.ReadOnly = true;
            this.dgvKa.RowHeadersWidth = 20;
            this.dgvKa.Size = new System.Drawing.Size(620, 150);
            this.dgvKa.TabIndex = 0;
            this.dgvKa.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKa_CellClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 163);
            this.label1.Name = "label1";
            this.label1.Text = "工况系数Ka(单击表中的值):";
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(180, 160);
            this.txtResult.Name = "txtResult";
            this.txtResult.Size = new System.Drawing.Size(69, 21);
            this.txtResult.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(456, 158);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "确定";
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(540, 158);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "取消";
            // 
            // Belt_A_Ka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 190);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvKa);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Belt_A_Ka";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "第一步:选择工况系数";
            this.Load += new System.EventHandler(this.Belt_A_Ka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgvKa;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
