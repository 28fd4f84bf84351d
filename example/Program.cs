/*
 * Reads nine command-line arguments into the tour service layer's configuration and input, then
 * asks it to display the tour. With fewer arguments it prints the usage line and returns 1.
 */
using System;
using Intuit.Applications.TourPresenterSL;

namespace Intuit.Applications.TourPresenterSL.Example
{
    /// <summary>
    /// Does a COM caller's part: creates the service layer, sets the tour through its interfaces
    /// and shows it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 9)
            {
                Console.WriteLine("usage: Example <product> <year> <customer account number> <metrics db id> <title> <tour type> <trigger> <url> <owner window handle>");
                return 1;
            }

            ITourPresenterSL tour = new TourServiceLayer();
            ITPConfiguration configuration = tour.Configuration;
            // Enum.Parse accepts a TPProduct name such as Lacerte or ProSeries, or a number, and
            // throws on any other text.
            configuration.Product = (TPProduct)Enum.Parse(typeof(TPProduct), args[0]);
            configuration.Year = args[1];
            configuration.CustomerAccountNumber = args[2];
            configuration.TourPresenterMetricsDbId = args[3];
            configuration.TourTitle = args[4];

            ITPInput input = tour.Input;
            input.TourType = args[5];
            input.Trigger = args[6];
            input.Url = args[7];
            // The handle is parsed as a decimal 64-bit number, and long.Parse throws on anything
            // else.
            input.HWnd = new IntPtr(long.Parse(args[8]));

            tour.DisplayTour();
            return 0;
        }
    }
}
