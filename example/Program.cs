namespace Example
{
    using System;
    using System.Windows.Forms;
    using AxEpadInkLib;
    using AxSIGPLUSLib;

    /// <summary>
    /// Uses both controls as a form's code would, without showing a form. It then plays the part of
    /// the ActiveX controls, which call the wrappers' event sinks through their connection points:
    /// each argument is one pad sample, given as x,y,z,touch.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            using (AxSigPlus sigPlus = new AxSigPlus())
            using (AxEpadInk epadInk = new AxEpadInk())
            {
                sigPlus.TabletTimerEvent += (sender, e) => Console.WriteLine("TabletTimerEvent");
                sigPlus.PenDown += (sender, e) => Console.WriteLine("PenDown");
                sigPlus.PenUp += (sender, e) => Console.WriteLine("PenUp");
                sigPlus.Clicked += (sender, e) => Console.WriteLine("Clicked");
                sigPlus.PenPoint += (sender, e) => Console.WriteLine("PenPoint");
                epadInk.FirePadData += (sender, e) => Console.WriteLine("FirePadData x={0} y={1} z={2} touch={3} time={4} seq={5}",
                    e.abs_x, e.abs_y, e.abs_z, e.fTouch, e.dwTimestamp, e.dwSeqenceNum);

                AxSigPlusEventMulticaster sigPlusEvents = new AxSigPlusEventMulticaster(sigPlus);
                AxEpadInkEventMulticaster epadInkEvents = new AxEpadInkEventMulticaster(epadInk);
                sigPlusEvents.PenDown();
                for (int i = 0; i < args.Length; i++)
                {
                    string[] sample = args[i].Split(',');
                    epadInkEvents.FirePadData(int.Parse(sample[0]), int.Parse(sample[1]), int.Parse(sample[2]), short.Parse(sample[3]), i, i);
                    sigPlusEvents.PenPoint();
                }
                sigPlusEvents.PenUp();
                sigPlusEvents.Clicked();
                sigPlusEvents.TabletTimerEvent();

                try
                {
                    Console.WriteLine("ImageXSize={0}", sigPlus.ImageXSize);
                }
                catch (AxHost.InvalidActiveXStateException ex)
                {
                    Console.WriteLine("{0}: {1}", ex.GetType().Name, ex);
                }
            }
        }
    }
}
