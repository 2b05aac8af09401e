using System;
using System.Drawing;
using System.Windows.Forms;
using TALSALIA.Win.MeterComponent;
using TALSALIA.Win.MeterComponent.Design;

namespace MeterDemo
{
    /// <summary>
    /// Host example: a form holding a meter, and the meter's property page opened for it.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form { Text = "Meter", BackColor = Color.LightSteelBlue, ClientSize = new Size(240, 260) };
            Meter meter = new Meter { Text = "dB(A)", BackColor = SystemColors.Control, Location = new Point(20, 20), Size = new Size(200, 220) };
            form.Controls.Add(meter);
            form.Shown += (sender, e) => new frmPropertyPage(meter).Show(form);
            Application.Run(form);
        }
    }
}
