// The library's example: a form hosts an AxRENDALIX, calls reach the drawing control through it,
// and the control's notifications reach .NET handlers through AxRENDALIXEventMulticaster.
using System;
using System.Windows.Forms;
using AxTallaVia;

static class Example
{
    [STAThread]
    static void Main()
    {
        Form form = new Form();
        AxRENDALIX plc = new AxRENDALIX();
        plc.Dock = DockStyle.Fill;
        form.Controls.Add(plc);
        form.Show();

        plc.SetZoomPercent(150);
        Console.WriteLine("zoom: " + plc.GetZoomPercent());
        Console.WriteLine("new shape: " + plc.AddRectShape(10, 10, 110, 60, "Pump"));

        plc.AfterAddShape += (sender, e) => Console.WriteLine("AfterAddShape: shape " + e.newAdded);
        plc.BeforeDeleteShape += (sender, e) =>
        {
            Console.WriteLine("BeforeDeleteShape: shape " + e.shape + ", nEnable " + e.nEnable + ", refused");
            e.nEnable = 0;
        };

        // The control raises its notifications on its sink, as its connection point would.
        AxRENDALIXEventMulticaster sink = new AxRENDALIXEventMulticaster(plc);
        sink.AfterAddShape(7);
        int nEnable = 1;
        sink.BeforeDeleteShape(7, ref nEnable);
        Console.WriteLine("the control gets back nEnable " + nEnable);

        form.Close();
    }
}
