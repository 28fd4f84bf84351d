/*
 * COM-visible entry point that exposes read-only configuration, input and option objects, and a
 * method that shows the tour.
 */
using System;
using System.Runtime.InteropServices;

namespace Intuit.Applications.TourPresenterSL
{
    [ComVisible(true)]
    [Guid("4946B84E-D624-42e6-95A0-2E7B08057B23")]
    public interface ITourPresenterSL
    {
        ITPConfiguration Configuration { get;}
        ITPInput Input { get;}
        ITPOption Option { get;}
        void DisplayTour();
    }
}
