/*
 * Shared factory that creates business-object wrappers, each bound to the transaction passed in.
 * The first read of Me creates both the factory and a default configuration. The instance
 * BoConfiguration property reads that same static field, so every wrapper user sees one
 * configuration. Each Get method builds a new wrapper on every call with no caching, so wrappers
 * share state only through the transaction they receive.
 */
using BxDALInterfaces;

namespace LormeLin
{
    public class BxPPSBOFactoryImpl
    {
        /// <summary>
        /// These fields are protected and static, so a derived class can assign its own instance
        /// here, and Me then returns it instead of creating one.
        /// </summary>
        protected static BxPPSBOFactoryImpl theFactory;
        protected static BoConfiguration myBoConfiguration;

        public BoConfiguration BoConfiguration
        {
            get { return myBoConfiguration; }
        }

        public static BxPPSBOFactoryImpl Me
        {
            get
            {
                // The configuration is created only together with the factory. If theFactory was
                // assigned elsewhere first, myBoConfiguration keeps whatever value it already had.
                if (theFactory == null)
                {
                    theFactory = new BxPPSBOFactoryImpl();
                    myBoConfiguration = new BoConfiguration();
                }
                return theFactory;
            }
        }

        /// <summary>
        /// Every getter is virtual, so a derived factory can return a different wrapper, and each
        /// call wraps tx in a new object.
        /// </summary>
        public virtual BoGeneralImpl GetGeneral(BxIDALTransaction tx)
        {
            return new BoGeneralImpl(tx);
        }

        public virtual BoBusinessPartnersImpl GetBusinessPartners(BxIDALTransaction tx)
        {
            return new BoBusinessPartnersImpl(tx);
        }

        public virtual BoItemsImpl GetItems(BxIDALTransaction tx)
        {
            return new BoItemsImpl(tx);
        }

        public virtual BoMRPScenarioImpl GetMRPScenario(BxIDALTransaction tx)
        {
            return new BoMRPScenarioImpl(tx);
        }

        public virtual BoOrderRecommendationsImpl GetOrderRecommendations(BxIDALTransaction tx)
        {
            return new BoOrderRecommendationsImpl(tx);
        }

        public virtual BoProductionOrdersImpl GetProductionOrders(BxIDALTransaction tx)
        {
            return new BoProductionOrdersImpl(tx);
        }

        public virtual BoPurchaseOrdersImpl GetPurchaseOrders(BxIDALTransaction tx)
        {
            return new BoPurchaseOrdersImpl(tx);
        }

        public virtual BoPurchaseQuotationsImpl GetPurchaseQuotations(BxIDALTransaction tx)
        {
            return new BoPurchaseQuotationsImpl(tx);
        }

        public virtual BoPurchaseRequestsImpl GetPurchaseRequests(BxIDALTransaction tx)
        {
            return new BoPurchaseRequestsImpl(tx);
        }

        public virtual BoSalesOrdersImpl GetSalesOrders(BxIDALTransaction tx)
        {
            return new BoSalesOrdersImpl(tx);
        }

        /// <summary>
        /// The returned object runs all its quotation queries through the tx given here.
        /// </summary>
        public virtual BoSalesQuotationsImpl GetSalesQuotations(BxIDALTransaction tx)
        {
            return new BoSalesQuotationsImpl(tx);
        }

        public virtual BoSOLReferencesImpl GetSOLReferences(BxIDALTransaction tx)
        {
            return new BoSOLReferencesImpl(tx);
        }
    }
}
