using System.Drawing;
using System.Windows.Forms;

namespace NumMagicCube
{
    partial class SettingFrm
    {
        private System.ComponentModel.IContainer components = null;

        private Label label1;
        private TextBox Pre2_txt;
        private Label label2;
        private TextBox CMCC_txt;
        private Label label3;
        private TextBox CUTC_txt;
        private Label label4;
        private TextBox CTC_txt;
        private Button Ok_btn;
        private Button Cancel_btn;
        private Label label5;
        private Label label6;
        private TextBox wurl_txt;
        private TextBox burl_txt;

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
            this.Pre2_txt = new TextBox();
            this.label2 = new Label();
            this.CMCC_txt = new TextBox();
            this.label3 = new Label();
            this.CUTC_txt = new TextBox();
            this.label4 = new Label();
            this.CTC_txt = new TextBox();
            this.Ok_btn = new Button();
            this.Cancel_btn = new Button();
            this.label5 = new Label();
            this.label6 = new Label();
            this.wurl_txt = new TextBox();
            this.burl_txt = new TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(233, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "设置可能是手机号码的前两位(用分号隔开)";
            // 
            // Pre2_txt
            // 
            this.Pre2_txt.Location = new Point(14, 24);
            this.Pre2_txt.Name = "Pre2_txt";
            this.Pre2_txt.Size = new Size(328, 21);
            this.Pre2_txt.TabIndex = 1;
            this.Pre2_txt.KeyPress += new KeyPressEventHandler(this.Pre2_txt_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 57);
            this.label2.Name = "label2";
            this.label2.Size = new Size(215, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "设置中国移动号码的前3位(用分号隔开)";
            // 
            // CMCC_txt
            // 
            this.CMCC_txt.Location = new Point(14, 72);
            this.CMCC_txt.Name = "CMCC_txt";
            this.CMCC_txt.Size = new Size(328, 21);
            this.CMCC_txt.TabIndex = 3;
            this.CMCC_txt.KeyPress += new KeyPressEventHandler(this.CMCC_txt_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 107);
            this.label3.Name = "label3";
            this.label3.Size = new Size(215, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "设置中国联通号码的前3位(用分号隔开)";
            // 
            // CUTC_txt
            // 
            this.CUTC_txt.Location = new Point(12, 122);
            this.CUTC_txt.Name = "CUTC_txt";
            this.CUTC_txt.Size = new Size(328, 21);
            this.CUTC_txt.TabIndex = 5;
            this.CUTC_txt.KeyPress += new KeyPressEventHandler(this.CUTC_txt_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 159);
            this.label4.Name = "label4";
            this.label4.Size = new Size(215, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "设置中国电信号码的前3位(用分号隔开)";
            // 
            // CTC_txt
            // 
            this.CTC_txt.Location = new Point(12, 174);
            this.CTC_txt.Name = "CTC_txt";
            this.CTC_txt.Size = new Size(328, 21);
            this.CTC_txt.TabIndex = 7;
            this.CTC_txt.KeyPress += new KeyPressEventHandler(this.CTC_txt_KeyPress);
            // 
            // Ok_btn
            // 
            this.Ok_btn.Location = new Point(28, 305);
            this.Ok_btn.Name = "Ok_btn";
            this.Ok_btn.Size = new Size(75, 23);
            this.Ok_btn.TabIndex = 8;
            this.Ok_btn.Text = "确定";
            this.Ok_btn.UseVisualStyleBackColor = true;
            this.Ok_btn.Click += new System.EventHandler(this.Ok_btn_Click);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.DialogResult = DialogResult.Cancel;
            this.Cancel_btn.Location = new Point(221, 305);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new Size(75, 23);
            this.Cancel_btn.TabIndex = 9;
            this.Cancel_btn.Text = "取消";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 208);
            this.label5.Name = "label5";
            this.label5.Size = new Size(161, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "设置白名单路径(名称|路径;)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 263);
            this.label6.Name = "label6";
            this.label6.Size = new Size(161, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "设置黑名单路径(名称|路径;)";
            // 
            // wurl_txt
            // 
            this.wurl_txt.Location = new Point(12, 223);
            this.wurl_txt.Name = "wurl_txt";
            this.wurl_txt.Size = new Size(328, 21);
            this.wurl_txt.TabIndex = 12;
            // 
            // burl_txt
            // 
            this.burl_txt.Location = new Point(12, 278);
            this.burl_txt.Name = "burl_txt";
            this.burl_txt.Size = new Size(328, 21);
            this.burl_txt.TabIndex = 13;
            // 
            // SettingFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(354, 340);
            this.Controls.Add(this.burl_txt);
            this.Controls.Add(this.wurl_txt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Ok_btn);
            this.Controls.Add(this.CTC_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CUTC_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.CMCC_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Pre2_txt);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(362, 374);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(362, 274);
            this.Name = "SettingFrm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.SettingFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
