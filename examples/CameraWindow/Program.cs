using System;
using System.Windows.Forms;

namespace CameraWindow
{
    /// <summary>Shows the camera window of the NFC library; its snapshots go to the v folder beside this exe.</summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new NFC.Form2());
        }
    }
}
