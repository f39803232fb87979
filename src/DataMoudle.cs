/*
 * Keeps the settings that SettingFrm shows and edits as static fields. writeAllNumTag saves the six
 * values to a plain text file in the program's folder, one value a line, and the static
 * constructor reads that file back, so that saved values are there again after a restart.
 */
using System;
using System.IO;

namespace NumMagicCube
{
    public static class DataMoudle
    {
        public static string pre2;
        public static string cmmc;
        public static string cutc;
        public static string ctc;
        public static string Wurl;
        public static string Burl;

        private static readonly string tagFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NumTag.txt");

        static DataMoudle()
        {
            // With no file yet, every value starts empty.
            string[] arr = new string[] { "", "", "", "", "", "" };
            if (File.Exists(tagFile))
            {
                string[] lines = File.ReadAllLines(tagFile);
                Array.Copy(lines, arr, Math.Min(lines.Length, arr.Length));
            }
            pre2 = arr[0];
            cmmc = arr[1];
            cutc = arr[2];
            ctc = arr[3];
            Wurl = arr[4];
            Burl = arr[5];
        }

        public static void writeAllNumTag()
        {
            File.WriteAllLines(tagFile, new string[] { pre2, cmmc, cutc, ctc, Wurl, Burl });
        }
    }
}
