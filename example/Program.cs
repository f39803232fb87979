/*
 * Plays the caller of the two dialogs: prints the pattern built in MoveByFtrFrm when it is closed
 * with OK, then opens SettingFrm.
 */
using System;
using System.Windows.Forms;

namespace NumMagicCube.Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            MoveByFtrFrm moveFrm = new MoveByFtrFrm();
            if (moveFrm.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine(moveFrm.pattern);
            }
            new SettingFrm().ShowDialog();
        }
    }
}
