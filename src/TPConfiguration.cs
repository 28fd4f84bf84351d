/*
 * Adapts the presenter's configuration object to ITPConfiguration by forwarding every property
 * read and write to the instance given at construction, so this class keeps no copies of its own.
 * Its members are explicit interface implementations, reachable only through an ITPConfiguration
 * reference. Only the product needs translating between the two enum types.
 */
using System;
using System.Runtime.InteropServices;
using Intuit.Applications.TourPresenter;

namespace Intuit.Applications.TourPresenterSL
{
    [Guid("A1E15E90-9A8C-435C-BCE7-EE9C24AC6DCF")]
    public class TPConfiguration : ITPConfiguration
    {
        #region Constructor
        /// <summary>
        /// The wrapped object is stored without a null check, so a null argument surfaces later as
        /// a NullReferenceException on the first property access.
        /// </summary>
        public TPConfiguration(Intuit.Applications.TourPresenter.Configuration configuration)
        {
            m_Configurations = configuration;
        }
        #endregion
        #region ITPconfiguration implementations
        Intuit.Applications.TourPresenterSL.TPProduct ITPConfiguration.Product
        {
            get
            {
                // Any product other than iePRODUCTPROLACERTE reads back as ProSeries, so
                // unrecognised values collapse to it.
                if (m_Configurations.Product == Intuit.Applications.TourPresenter.Product.iePRODUCTPROLACERTE)
                    return TPProduct.Lacerte;
                else
                    return TPProduct.ProSeries;
            }
            set
            {
            // Likewise any value but Lacerte, including an out-of-range cast such as (TPProduct)5,
            // is stored as iePRODUCTPROSERIES.
            if (value == TPProduct.Lacerte)
                m_Configurations.Product = Intuit.Applications.TourPresenter.Product.iePRODUCTPROLACERTE;
            else
                m_Configurations.Product = Intuit.Applications.TourPresenter.Product.iePRODUCTPROSERIES;
            }
 
        }

        string Intuit.Applications.TourPresenterSL.ITPConfiguration.Year
        {
            get
            { return m_Configurations.Year; }
            set
            { m_Configurations.Year = value; }
        }

        string Intuit.Applications.TourPresenterSL.ITPConfiguration.CustomerAccountNumber
        {
            get
            { return m_Configurations.CAN; }
            set
            { m_Configurations.CAN = value; }
        }

        string Intuit.Applications.TourPresenterSL.ITPConfiguration.TourPresenterMetricsDbId
        {
            get
            { return m_Configurations.TourPresenterMetricsDbId; }
            set
            { m_Configurations.TourPresenterMetricsDbId = value; }
        }

        string Intuit.Applications.TourPresenterSL.ITPConfiguration.TourTitle
        {
            get
            { return m_Configurations.TourTitle; }
            set
            { m_Configurations.TourTitle = value; }
        }

        #endregion
        #region Member Variables
        private Intuit.Applications.TourPresenter.Configuration m_Configurations;
        #endregion

    }
}
