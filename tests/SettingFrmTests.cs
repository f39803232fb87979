/*
 * Checks SettingFrm against DataMoudle's static fields and the NumTag.txt file. Load copies the
 * six fields into the boxes. OK stores the trimmed texts back, and a second AppDomain reads the
 * file again as a restart would. A digit box with no semicolon at all ("130") instead raises a
 * warning and stores nothing. Yet "131;132", with no trailing semicolon, is accepted. The four
 * digit boxes accept only digits, semicolons and backspace.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace NumMagicCube.Tests
{
    public class SettingFrmTests
    {
        /// <summary>
        /// The URL boxes are left out, as they take free text.
        /// </summary>
        private static readonly string[] digitBoxes = { "Pre2_txt", "CMCC_txt", "CUTC_txt", "CTC_txt" };
        private static readonly string tagFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NumTag.txt");

        /// <summary>
        /// Each digit value holds a semicolon, so these values on their own pass OK's check.
        /// </summary>
        private static readonly string[] before = { "13;", "134;", "130;", "133;", "w|a.txt;", "b|b.txt;" };

        /// <summary>
        /// The fields are static and survive from test to test in one AppDomain, so each test
        /// resets them first.
        /// </summary>
        private static void SetBefore()
        {
            DataMoudle.pre2 = before[0];
            DataMoudle.cmmc = before[1];
            DataMoudle.cutc = before[2];
            DataMoudle.ctc = before[3];
            DataMoudle.Wurl = before[4];
            DataMoudle.Burl = before[5];
        }

        private static string[] All()
        {
            return new string[] { DataMoudle.pre2, DataMoudle.cmmc, DataMoudle.cutc, DataMoudle.ctc, DataMoudle.Wurl, DataMoudle.Burl };
        }

        // Runs in a fresh AppDomain, where DataMoudle's static constructor reads the saved file again.
        private static void ReadBack()
        {
            // Read back with GetData once DoCallBack returns.
            AppDomain.CurrentDomain.SetData("values", All());
        }

        [Fact]
        public void LoadShowsTheValuesAndOkSavesThemTrimmedForTheNextStart()
        {
            SetBefore();
            using (SettingFrm frm = new SettingFrm())
            {
                frm.Show();
                Assert.Equal(before, new string[] { frm.Controls["Pre2_txt"].Text, frm.Controls["CMCC_txt"].Text, frm.Controls["CUTC_txt"].Text,
                        frm.Controls["CTC_txt"].Text, frm.Controls["wurl_txt"].Text, frm.Controls["burl_txt"].Text });
                frm.Controls["Pre2_txt"].Text = "13;15;";
                frm.Controls["CMCC_txt"].Text = "135;136;";
                frm.Controls["CUTC_txt"].Text = "131;132";
                frm.Controls["CTC_txt"].Text = "153;";
                // Surrounding spaces must be trimmed away in what is stored.
                frm.Controls["wurl_txt"].Text = "  white|/tmp/w.txt; ";
                frm.Controls["burl_txt"].Text = "black|/tmp/b.txt;";
                ((Button)frm.Controls["Ok_btn"]).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            string[] saved = { "13;15;", "135;136;", "131;132", "153;", "white|/tmp/w.txt;", "black|/tmp/b.txt;" };
            Assert.Equal(saved, All());
            // Reusing SetupInformation gives the new domain the same base directory, so its
            // tagFile points at the same NumTag.txt.
            AppDomain restart = AppDomain.CreateDomain("restart", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // DataMoudle is first touched in the new domain here, so its static constructor
                // reads the saved file.
                restart.DoCallBack(ReadBack);
                Assert.Equal(saved, (string[])restart.GetData("values"));
            }
            finally
            {
                // Unloading in finally also runs when an assert fails.
                AppDomain.Unload(restart);
            }
        }

        [Fact]
        public void OkWithADigitBoxLackingSemicolonWarnsAndKeepsEverything()
        {
            SetBefore();
            File.Delete(tagFile);
            string warning = null;
            using (SettingFrm frm = new SettingFrm())
            using (Timer timer = new Timer())
            {
                frm.Show();
                frm.Controls["CUTC_txt"].Text = "130";
                frm.Controls["wurl_txt"].Text = "x|x.txt;";
                // Closes the message box that OK opens, so that the run cannot hang.
                timer.Tick += delegate
                {
                    // Any open form other than frm is taken as the warning. Its title is recorded
                    // before it is closed.
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f != frm)
                        {
                            warning = f.Text;
                            timer.Stop();
                            f.Close();
                            break;
                        }
                    }
                };
                timer.Start();
                ((Button)frm.Controls["Ok_btn"]).PerformClick();
                Assert.Equal("提示", warning);
                // None means the dialog is not closed.
                Assert.Equal(DialogResult.None, frm.DialogResult);
            }
            Assert.Equal(before, All());
            Assert.False(File.Exists(tagFile));
        }

        [Fact]
        public void DigitBoxesTakeDigitsSemicolonAndBackspace()
        {
            using (SettingFrm frm = new SettingFrm())
            {
                frm.Show();
                foreach (string name in digitBoxes)
                {
                    Control box = frm.Controls[name];
                    Assert.True(MoveByFtrFrmTests.Press(box, 'a'));
                    Assert.False(MoveByFtrFrmTests.Press(box, '7'));
                    Assert.False(MoveByFtrFrmTests.Press(box, ';'));
                    Assert.False(MoveByFtrFrmTests.Press(box, '\b'));
                }
            }
        }
    }
}
