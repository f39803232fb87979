/*
 * Drives MoveByFtrFrm's ten digit boxes and its buttons and checks the pattern it builds: "^1",
 * then each box's digit in order, or "[0-9]" for an empty box. Keys are fed through the boxes' own
 * KeyPress handlers, and OK, Enter and Cancel are checked for the pattern and DialogResult they
 * leave. Test parallelization is turned off for the assembly, so these forms and SettingFrmTests'
 * shared DataMoudle fields and NumTag.txt are never used by two tests at once.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NumMagicCube.Tests
{
    public class MoveByFtrFrmTests
    {
        // Raises a key press through the box's own KeyPress event, as typing would.
        internal static bool Press(Control box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            // OnKeyPress is protected, so reflection is needed to raise the event. A handler that
            // sets Handled to true has rejected the key.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
            return e.Handled;
        }

        [Fact]
        public void OkJoinsTheBoxesInOrderWithAnyDigitForEmptyBoxes()
        {
            using (MoveByFtrFrm frm = new MoveByFtrFrm())
            {
                frm.Show();
                frm.Controls["Num_txt1"].Text = "3";
                frm.Controls["Num_txt2"].Text = "8";
                frm.Controls["Num_txt10"].Text = "7";
                ((Button)frm.Controls["Ok_btn"]).PerformClick();
                // Traced: "^1" + "3" + "8" + seven "[0-9]" for boxes 3 to 9 + "7".
                Assert.Equal("^138[0-9][0-9][0-9][0-9][0-9][0-9][0-9]7", frm.pattern);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        [Fact]
        public void BoxesTakeDigitsAndBackspaceAndEnterSubmits()
        {
            using (MoveByFtrFrm frm = new MoveByFtrFrm())
            {
                frm.Show();
                for (int i = 1; i <= 10; i++)
                {
                    Control box = frm.Controls["Num_txt" + i];
                    // A letter is rejected, while a digit and backspace pass through.
                    Assert.True(Press(box, 'a'));
                    Assert.False(Press(box, '5'));
                    Assert.False(Press(box, '\b'));
                }
                // Typing alone builds no pattern.
                Assert.Null(frm.pattern);
                frm.Controls["Num_txt4"].Text = "6";
                // Enter submits like OK: "^1", three "[0-9]", "6", then six "[0-9]".
                Press(frm.Controls["Num_txt4"], '\r');
                Assert.Equal("^1[0-9][0-9][0-9]6[0-9][0-9][0-9][0-9][0-9][0-9]", frm.pattern);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        [Fact]
        public void CancelClosesTheDialogWithoutPattern()
        {
            using (MoveByFtrFrm frm = new MoveByFtrFrm())
            {
                // ShowDialog blocks until the dialog closes, so the edit and the click run from
                // Shown. Box 1 holds text, yet Cancel must leave pattern null.
                frm.Shown += delegate { frm.Controls["Num_txt1"].Text = "3"; ((Button)frm.Controls["Cancel_btn"]).PerformClick(); };
                Assert.Equal(DialogResult.Cancel, frm.ShowDialog());
                Assert.Null(frm.pattern);
            }
        }
    }
}
