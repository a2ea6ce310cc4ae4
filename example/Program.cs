using System;
using System.Windows.Forms;
using LoRaSoftware;

namespace Example
{
    /// <summary>
    /// Hosts one Devicesetting panel in a Form, as a host program does.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var form = new Form();
            var devicesetting = new Devicesetting();
            form.Text = "Devicesetting";
            form.ClientSize = devicesetting.Size;
            form.Controls.Add(devicesetting);
            Application.Run(form);
        }
    }
}
