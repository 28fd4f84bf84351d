/*
 * Declares an empty COM-visible interface identified by a fixed GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace Intuit.Applications.TourPresenterSL
{
    [ComVisible(true)]
    [Guid("7C1F3B52-5E0A-4D8B-9A61-2F4E8B3C0D17")]
    public interface ITPOption
    {
    }
}
