/*
 * Acts as the COM-exposed facade. It creates one presenter, wraps that presenter's configuration,
 * input and options objects in adapters at construction, and hands those adapters out through
 * read-only properties. DisplayTour forwards to the same presenter, so settings written through
 * the adapters land on objects obtained from it.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;
using Intuit.Applications.TourPresenter;

namespace Intuit.Applications.TourPresenterSL
{
    [Guid("F5212982-13DE-4144-A1D9-56093B10AF52")]
    [ComVisible(true)]
    public class TourServiceLayer : ITourPresenterSL
    {
        #region RegionMemberVariables
        private TPConfiguration m_Configuration;
        private TPInput m_Input;
        private TPOption m_Option;
        /// <summary>
        /// Set by its field initializer, which runs before the constructor body, so the constructor
        /// can already read its properties.
        /// </summary>
        private Intuit.Applications.TourPresenter.PresenterClass m_Presenter = new Intuit.Applications.TourPresenter.PresenterClass();
        #endregion /RegionMemberVariables

        #region Constructors
        public TourServiceLayer()
        {
            //Instantiate the configuration class
            m_Configuration = new TPConfiguration(m_Presenter.Configuration);
            //Instantiate the Core classes supporting the Presenter
            m_Input = new TPInput(m_Presenter.Input);
            m_Option = new TPOption(m_Presenter.Options);
        }

        #endregion /Constructors

        #region Property ITourPresenterSL
        /// <summary>
        /// Each getter returns the same adapter instance on every call, and the constructor has
        /// already assigned it.
        /// </summary>
        public ITPInput Input
        {
            get { return m_Input; }
        }

        public ITPOption Option
        {
            get { return m_Option; }
        }

        public ITPConfiguration Configuration
        {
            get { return m_Configuration; }
        }
        #endregion /Property ITourPresenterSL
        #region Public methods

        public void DisplayTour()
        {
            m_Presenter.DisplayTour();
        }

        #endregion /Public methods
    }
}
