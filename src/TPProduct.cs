/*
 * COM-visible product choice with fixed values: Lacerte 0, ProSeries 1.
 */
using System;
using System.Runtime.InteropServices;

namespace Intuit.Applications.TourPresenterSL
{
    [Guid("A57E475B-C415-42CD-BD51-5E65C42E8319"), ComVisible(true)]
    public enum TPProduct
    {
        Lacerte = 0,
        ProSeries = 1
    }
}
