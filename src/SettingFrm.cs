/*
 * Lets the user view and edit settings kept as static fields on DataMoudle: four
 * semicolon-separated digit lists and two list-location strings. Load copies the fields into the
 * boxes. OK checks the four digit boxes, writes all six values back and calls
 * DataMoudle.writeAllNumTag, while Cancel leaves the fields untouched.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace NumMagicCube
{
    public partial class SettingFrm : Form
    {
        public SettingFrm()
        {
            InitializeComponent();
        }

        private void SettingFrm_Load(object sender, EventArgs e)
        {
            Pre2_txt.Text = DataMoudle.pre2;
            CMCC_txt.Text = DataMoudle.cmmc;
            CUTC_txt.Text = DataMoudle.cutc;
            CTC_txt.Text = DataMoudle.ctc;
            wurl_txt.Text = DataMoudle.Wurl;
            burl_txt.Text = DataMoudle.Burl;
        }

        private void Pre2_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(ref e);
        }

        private void CMCC_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(ref e);
        }

        private void CUTC_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(ref e);
        }

        private void CTC_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(ref e);
        }

        private void limitKeyPress(ref KeyPressEventArgs e)
        {
            // Digits, the ';' separator and Backspace pass, and every other key is dropped.
            // The two location boxes have no such filter.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != ';' && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            // Each digit box needs at least one semicolon: "13;15;" and "13;15" pass, while "13"
            // or an empty box fails.
            Regex r = new Regex("^[0-9]*;[0-9;]*$");
            if (!r.Match(Pre2_txt.Text).Success
                || !r.Match(CMCC_txt.Text).Success
                || !r.Match(CUTC_txt.Text).Success
                || !r.Match(CTC_txt.Text).Success)
            {
                // On failure nothing is stored and the dialog stays open for correction.
                MessageBox.Show("输入的字符中格式有误!", "提示", MessageBoxButtons.OK);
            }
            else
            {
                DataMoudle.pre2 = Pre2_txt.Text.Trim();
                DataMoudle.cmmc = CMCC_txt.Text.Trim();
                DataMoudle.cutc = CUTC_txt.Text.Trim();
                DataMoudle.ctc = CTC_txt.Text.Trim();
                DataMoudle.Wurl = wurl_txt.Text.Trim();
                DataMoudle.Burl = burl_txt.Text.Trim();
                DataMoudle.writeAllNumTag();
                DialogResult = DialogResult.OK;
            }
        }
    }
}
