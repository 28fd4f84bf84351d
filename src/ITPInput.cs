/*
 * Declares the COM-visible read-write inputs for a tour, including a native window handle carried
 * as an IntPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Intuit.Applications.TourPresenterSL
{
    [ComVisible(true)]
    [Guid("69ABF781-DDCA-4372-87F3-A3A754DBE313")]
    public interface ITPInput
    {
        string TourType {get; set;}
        string Trigger { get; set; }
        string Url { get; set; }
        IntPtr HWnd { get; set; }
    }
}
