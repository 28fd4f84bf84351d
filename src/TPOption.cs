/*
 * Wraps the presenter's options object as an ITPOption, keeping the reference passed to its
 * constructor in a private field without a null check.
 */
using System;
using System.Runtime.InteropServices;
using Intuit.Applications.TourPresenter;

namespace Intuit.Applications.TourPresenterSL
{
    [Guid("A6D31D2F-AF05-4B37-B3C1-6BC300F41E85")]
    public class TPOption :ITPOption
    {
        #region Constructor
        public TPOption(Intuit.Applications.TourPresenter.Options options)
        {
            m_Options = options;
        }
        #endregion
        
        #region Member Variables
        private Intuit.Applications.TourPresenter.Options m_Options;
        #endregion
    }
}
