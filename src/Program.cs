/*
 * Starts the application with Main as its main form.
 */
using System;
using System.Windows.Forms;

namespace Olshop_Scraper
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
