// Stand-in for the outside presenter component (namespace Intuit.Applications.TourPresenter) that
// src/ calls. It holds only the members src/ uses; the real component shows the tour in a window,
// which is not rebuilt here: DisplayTour writes one line naming the tour it would show instead.
using System;

namespace Intuit.Applications.TourPresenter
{
    public enum Product
    {
        iePRODUCTPROLACERTE,
        iePRODUCTPROSERIES
    }

    public class Configuration
    {
        public Product Product { get; set; }
        public string Year { get; set; }
        public string CAN { get; set; }
        public string TourPresenterMetricsDbId { get; set; }
        public string TourTitle { get; set; }
    }

    public class Input
    {
        public string TourType { get; set; }
        public string Trigger { get; set; }
        public string Url { get; set; }
        public IntPtr HWnd { get; set; }
    }

    public class Options
    {
    }

    public class PresenterClass
    {
        public Configuration Configuration { get; } = new Configuration();
        public Input Input { get; } = new Input();
        public Options Options { get; } = new Options();

        public void DisplayTour()
        {
            Configuration c = Configuration;
            Console.WriteLine("Tour: product={0} year={1} CAN={2} metricsDbId={3} title={4} tourType={5} trigger={6} url={7} hwnd={8}",
                c.Product, c.Year, c.CAN, c.TourPresenterMetricsDbId, c.TourTitle,
                Input.TourType, Input.Trigger, Input.Url, Input.HWnd);
        }
    }
}
