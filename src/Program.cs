/*
 * Runs the application on an STA thread with an Addform window as its main form.
 */
using System;
using System.Windows.Forms;

namespace SolviFen
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Addform());
        }
    }
}
