/*
 * Builds a regular-expression pattern from ten single-digit boxes that stand for the digits after
 * a mobile number's leading 1. Every box's key handler runs one shared filter, which lets only
 * digits and Backspace through and treats Enter as pressing OK. OK joins the boxes into the public
 * pattern field and closes the dialog with an OK result.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace NumMagicCube
{
    public partial class MoveByFtrFrm : Form
    {
        /// <summary>
        /// Assigned only when OK is pressed, so it stays null after Cancel.
        /// </summary>
        public string pattern;

        public MoveByFtrFrm()
        {
            InitializeComponent();
        }

        private void MoveByFtrFrm_Load(object sender, EventArgs e)
        {
            label3.Text = "注:在需要设定位上设定号码数值,如某位不控制请保留为空\n如某位为空,这表示该位不作控制,可为任意值.\n";
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            // Box order matters: box i supplies the character at position i+1 of the number, after
            // the fixed leading 1.
            string[] arr = new string[] { Num_txt1.Text, Num_txt2.Text, Num_txt3.Text, Num_txt4.Text, Num_txt5.Text, Num_txt6.Text, Num_txt7.Text, Num_txt8.Text, Num_txt9.Text, Num_txt10.Text };
            StringBuilder patternBuilder = new StringBuilder();
            patternBuilder.Append("^1");
            foreach (string str in arr)
            {
                // An empty or non-digit box becomes the class [0-9]. For example, if boxes 1 and 2
                // hold 3 and 8 and the rest are empty, the pattern is ^138 followed by eight
                // [0-9]. That covers eleven positions, anchored only at the start.
                if (str.Length > 0 && str[0] >= '0' && str[0] <= '9')
                {
                    patternBuilder.Append(str);
                }
                else
                {
                    patternBuilder.Append("[0-9]");
                }
            }
            pattern = patternBuilder.ToString();
            DialogResult = DialogResult.OK;
        }

        private void limitKeyPress(KeyPressEventArgs e)
        {
            // Enter submits at once. Because Enter is not a digit, the next check also swallows it,
            // so it never reaches the box.
            if (e.KeyChar == (char)Keys.Enter)
            {
                Ok_btn_Click(null, null);
            }
            // Backspace is let through so a digit can be erased.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        private void Num_txt1_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt2_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt3_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt4_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt5_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt6_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt7_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt8_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt9_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void Num_txt10_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

    }
}
