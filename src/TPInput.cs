/*
 * Adapts the presenter's input object to ITPInput, passing each property read and write straight
 * to the instance supplied at construction, with no conversion or caching. Because these are
 * explicit interface implementations, callers reach them only through an ITPInput reference.
 */
using System;
using System.Runtime.InteropServices;
using Intuit.Applications.TourPresenter;

namespace Intuit.Applications.TourPresenterSL
{
    [Guid("2492CF18-9C05-4DB4-B655-780AFCB875F9")]
    public class TPInput : ITPInput
    {
        #region Constructor
        public TPInput(Intuit.Applications.TourPresenter.Input input)
        {
            m_input = input;
        }
        #endregion


        #region ITPInput Implementations
        string ITPInput.TourType
        {
            get
            { return m_input.TourType; }
            set
            { m_input.TourType = value; }
        }

        string ITPInput.Trigger
        {
            get
            { return m_input.Trigger; }
            set
            { m_input.Trigger = value; }
        }

        string ITPInput.Url
        {
            get
            { return m_input.Url; }
            set
            {  m_input.Url = value; }
        }

        /// <summary>
        /// The window handle passes through unchanged, and IntPtr.Zero is stored exactly as given.
        /// </summary>
        IntPtr ITPInput.HWnd
        {
            get
            { return m_input.HWnd; }
            set
            { m_input.HWnd = value; }
        }
        #endregion

        #region Member Variables
        private Intuit.Applications.TourPresenter.Input m_input;
        #endregion
    }
}
