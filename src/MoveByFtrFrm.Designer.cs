using System.Drawing;
using System.Windows.Forms;

namespace NumMagicCube
{
    partial class MoveByFtrFrm
    {
        private System.ComponentModel.IContainer components = null;

        private Label label1;
        private Label label2;
        private TextBox Num_txt1;
        private TextBox Num_txt2;
        private TextBox Num_txt3;
        private TextBox Num_txt4;
        private TextBox Num_txt5;
        private TextBox Num_txt6;
        private TextBox Num_txt7;
        private TextBox Num_txt8;
        private TextBox Num_txt9;
        private TextBox Num_txt10;
        private Label label3;
        private Button Ok_btn;
        private Button Cancel_btn;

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
            this.label1 = new Label();
            this.label2 = new Label();
            this.Num_txt1 = new TextBox();
            this.Num_txt2 = new TextBox();
            this.Num_txt3 = new TextBox();
            this.Num_txt4 = new TextBox();
            this.Num_txt5 = new TextBox();
            this.Num_txt6 = new TextBox();
            this.Num_txt7 = new TextBox();
            this.Num_txt8 = new TextBox();
            this.Num_txt9 = new TextBox();
            this.Num_txt10 = new TextBox();
            this.label3 = new Label();
            this.Ok_btn = new Button();
            this.Cancel_btn = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 28);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(180, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "移动符合下列条件的号码:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(16, 68);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(15, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "1";
            // 
            // Num_txt1
            // 
            this.Num_txt1.Location = new Point(39, 64);
            this.Num_txt1.Margin = new Padding(4);
            this.Num_txt1.MaxLength = 1;
            this.Num_txt1.Name = "Num_txt1";
            this.Num_txt1.Size = new Size(29, 25);
            this.Num_txt1.TabIndex = 2;
            this.Num_txt1.KeyPress += new KeyPressEventHandler(this.Num_txt1_KeyPress);
            // 
            // Num_txt2
            // 
            this.Num_txt2.Location = new Point(77, 64);
            this.Num_txt2.Margin = new Padding(4);
            this.Num_txt2.MaxLength = 1;
            this.Num_txt2.Name = "Num_txt2";
            this.Num_txt2.Size = new Size(29, 25);
            this.Num_txt2.TabIndex = 3;
            this.Num_txt2.KeyPress += new KeyPressEventHandler(this.Num_txt2_KeyPress);
            // 
            // Num_txt3
            // 
            this.Num_txt3.Location = new Point(135, 64);
            this.Num_txt3.Margin = new Padding(4);
            this.Num_txt3.MaxLength = 1;
            this.Num_txt3.Name = "Num_txt3";
            this.Num_txt3.Size = new Size(29, 25);
            this.Num_txt3.TabIndex = 4;
            this.Num_txt3.KeyPress += new KeyPressEventHandler(this.Num_txt3_KeyPress);
            // 
            // Num_txt4
            // 
            this.Num_txt4.Location = new Point(173, 64);
            this.Num_txt4.Margin = new Padding(4);
            this.Num_txt4.MaxLength = 1;
            this.Num_txt4.Name = "Num_txt4";
            this.Num_txt4.Size = new Size(29, 25);
            this.Num_txt4.TabIndex = 5;
            this.Num_txt4.KeyPress += new KeyPressEventHandler(this.Num_txt4_KeyPress);
            // 
            // Num_txt5
            // 
            this.Num_txt5.Location = new Point(212, 64);
            this.Num_txt5.Margin = new Padding(4);
            this.Num_txt5.MaxLength = 1;
            this.Num_txt5.Name = "Num_txt5";
            this.Num_txt5.Size = new Size(29, 25);
            this.Num_txt5.TabIndex = 6;
            this.Num_txt5.KeyPress += new KeyPressEventHandler(this.Num_txt5_KeyPress);
            // 
            // Num_txt6
            // 
            this.Num_txt6.Location = new Point(251, 64);
            this.Num_txt6.Margin = new Padding(4);
            this.Num_txt6.MaxLength = 1;
            this.Num_txt6.Name = "Num_txt6";
            this.Num_txt6.Size = new Size(29, 25);
            this.Num_txt6.TabIndex = 7;
            this.Num_txt6.KeyPress += new KeyPressEventHandler(this.Num_txt6_KeyPress);
            // 
            // Num_txt7
            // 
            this.Num_txt7.Location = new Point(311, 64);
            this.Num_txt7.Margin = new Padding(4);
            this.Num_txt7.MaxLength = 1;
            this.Num_txt7.Name = "Num_txt7";
            this.Num_txt7.Size = new Size(29, 25);
            this.Num_txt7.TabIndex = 8;
            this.Num_txt7.KeyPress += new KeyPressEventHandler(this.Num_txt7_KeyPress);
            // 
            // Num_txt8
            // 
            this.Num_txt8.Location = new Point(349, 64);
            this.Num_txt8.Margin = new Padding(4);
            this.Num_txt8.MaxLength = 1;
            this.Num_txt8.Name = "Num_txt8";
            this.Num_txt8.Size = new Size(29, 25);
            this.Num_txt8.TabIndex = 9;
            this.Num_txt8.KeyPress += new KeyPressEventHandler(this.Num_txt8_KeyPress);
            // 
            // Num_txt9
            // 
            this.Num_txt9.Location = new Point(388, 64);
            this.Num_txt9.Margin = new Padding(4);
            this.Num_txt9.MaxLength = 1;
            this.Num_txt9.Name = "Num_txt9";
            this.Num_txt9.Size = new Size(29, 25);
            this.Num_txt9.TabIndex = 10;
            this.Num_txt9.KeyPress += new KeyPressEventHandler(this.Num_txt9_KeyPress);
            // 
            // Num_txt10
            // 
            this.Num_txt10.Location = new Point(427, 64);
            this.Num_txt10.Margin = new Padding(4);
            this.Num_txt10.MaxLength = 1;
            this.Num_txt10.Name = "Num_txt10";
            this.Num_txt10.Size = new Size(29, 25);
            this.Num_txt10.TabIndex = 11;
            this.Num_txt10.KeyPress += new KeyPressEventHandler(this.Num_txt10_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(16, 111);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(196, 15);
            this.label3.TabIndex = 12;
            this.label3.Text = "说明(具体用代码写,方便点)";
            // 
            // Ok_btn
            // 
            this.Ok_btn.Location = new Point(65, 230);
            this.Ok_btn.Margin = new Padding(4);
            this.Ok_btn.Name = "Ok_btn";
            this.Ok_btn.Size = new Size(100, 29);
            this.Ok_btn.TabIndex = 13;
            this.Ok_btn.Text = "确定";
            this.Ok_btn.UseVisualStyleBackColor = true;
            this.Ok_btn.Click += new System.EventHandler(this.Ok_btn_Click);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.DialogResult = DialogResult.Cancel;
            this.Cancel_btn.Location = new Point(321, 230);
            this.Cancel_btn.Margin = new Padding(4);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new Size(100, 29);
            this.Cancel_btn.TabIndex = 14;
            this.Cancel_btn.Text = "取消";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            // 
            // MoveByFtrFrm
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(467, 258);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Ok_btn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Num_txt10);
            this.Controls.Add(this.Num_txt9);
            this.Controls.Add(this.Num_txt8);
            this.Controls.Add(this.Num_txt7);
            this.Controls.Add(this.Num_txt6);
            this.Controls.Add(this.Num_txt5);
            this.Controls.Add(this.Num_txt4);
            this.Controls.Add(this.Num_txt3);
            this.Controls.Add(this.Num_txt2);
            this.Controls.Add(this.Num_txt1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(485, 305);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(485, 305);
            this.Name = "MoveByFtrFrm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "按号码数字特征移动号码";
            this.Load += new System.EventHandler(this.MoveByFtrFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
