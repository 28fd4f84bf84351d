/*
 * Declares a COM-visible contract with a fixed Guid for tour settings; each setting is a
 * read-write property stored by the implementing class.
 */
using System;
using System.Runtime.InteropServices;


namespace Intuit.Applications.TourPresenterSL
{
    [ComVisible(true)]
    [Guid("3AE67453-99DE-4FA0-8F86-9F452256B374")]
    public interface ITPConfiguration
    {

        Intuit.Applications.TourPresenterSL.TPProduct Product { get; set; }
        string Year { get; set; }
        string CustomerAccountNumber { get; set; }
        string TourPresenterMetricsDbId  { get; set; }
        string TourTitle { get; set; }
    }
}
