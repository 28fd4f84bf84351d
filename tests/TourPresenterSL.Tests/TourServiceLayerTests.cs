/*
 * Tests the tour service layer through its COM interfaces. Values set on Configuration and Input
 * must read back unchanged, and DisplayTour must write each of them to the console. Each test
 * builds its own TourServiceLayer, so the tests share no state.
 */
using System;
using System.IO;
using Intuit.Applications.TourPresenterSL;
using Xunit;

namespace Intuit.Applications.TourPresenterSL.Tests
{
    public class TourServiceLayerTests
    {
        [Fact]
        public void ConfigurationReadsBackWhatWasSet()
        {
            ITourPresenterSL tour = new TourServiceLayer();
            ITPConfiguration configuration = tour.Configuration;
            configuration.Year = "2009";
            configuration.CustomerAccountNumber = "CAN-42";
            configuration.TourPresenterMetricsDbId = "db-7";
            configuration.TourTitle = "What's new";
            Assert.Equal("2009", configuration.Year);
            Assert.Equal("CAN-42", configuration.CustomerAccountNumber);
            Assert.Equal("db-7", configuration.TourPresenterMetricsDbId);
            Assert.Equal("What's new", configuration.TourTitle);

            configuration.Product = TPProduct.Lacerte;
            Assert.Equal(TPProduct.Lacerte, configuration.Product);
            configuration.Product = TPProduct.ProSeries;
            Assert.Equal(TPProduct.ProSeries, configuration.Product);
            // Lacerte is set first so that the next assertion shows a real change: the undefined
            // value 7 must read back as ProSeries, not as 7 and not as the previous value.
            configuration.Product = TPProduct.Lacerte;
            configuration.Product = (TPProduct)7;
            Assert.Equal(TPProduct.ProSeries, configuration.Product);
        }

        [Fact]
        public void InputReadsBackWhatWasSet()
        {
            ITourPresenterSL tour = new TourServiceLayer();
            ITPInput input = tour.Input;
            input.TourType = "Welcome";
            input.Trigger = "FirstRun";
            input.Url = "file:///tour/index.html";
            input.HWnd = new IntPtr(4242);
            Assert.Equal("Welcome", input.TourType);
            Assert.Equal("FirstRun", input.Trigger);
            Assert.Equal("file:///tour/index.html", input.Url);
            Assert.Equal(new IntPtr(4242), input.HWnd);
        }

        [Fact]
        public void DisplayTourShowsWhatWasSet()
        {
            ITourPresenterSL tour = new TourServiceLayer();
            tour.Configuration.Product = TPProduct.Lacerte;
            tour.Configuration.Year = "2009";
            tour.Configuration.CustomerAccountNumber = "CAN-42";
            tour.Configuration.TourPresenterMetricsDbId = "db-7";
            tour.Configuration.TourTitle = "What's new";
            tour.Input.TourType = "Welcome";
            tour.Input.Trigger = "FirstRun";
            tour.Input.Url = "file:///tour/index.html";
            tour.Input.HWnd = new IntPtr(4242);

            // Console output is redirected into a StringWriter to capture what DisplayTour prints.
            // The finally block restores the original writer even if DisplayTour throws, so later
            // code still writes to the real console.
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                tour.DisplayTour();
            }
            finally
            {
                Console.SetOut(original);
            }

            string line = output.ToString();
            // Only substrings are checked, not their order or layout. Lacerte is expected under
            // the presenter's name iePRODUCTPROLACERTE, and the handle 4242 as its decimal text.
            foreach (string expected in new[] { "iePRODUCTPROLACERTE", "2009", "CAN-42", "db-7", "What's new",
                "Welcome", "FirstRun", "file:///tour/index.html", "4242" })
                Assert.Contains(expected, line);
        }
    }
}
