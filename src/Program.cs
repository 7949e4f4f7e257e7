/*
 * Creates the main form, keeps it in a public static field and runs the message loop on it.
 */
using System;
using System.Windows.Forms;

namespace PROGRAM
{
    static class Program
    {
        public static FormHlavni formHlavni;

        [STAThread]
        static void Main()
        {
            formHlavni = new FormHlavni();
            Application.Run(formHlavni);
        }
    }
}
