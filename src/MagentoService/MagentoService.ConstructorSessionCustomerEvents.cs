/*
 * Builds a SOAP client for the Magento v2 API and lets callers subscribe to completion events for
 * its operations. The constructor sets the endpoint address from a base domain. Each event has
 * explicit add and remove accessors that store subscribers in a matching delegate field, for
 * example callCompletedHandler, rather than in a compiler-generated one. Whatever reads such a
 * field therefore sees every handler that has been added and not yet removed.
 */
namespace MagentoService {
    public partial class MagentoService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The domain is joined with no trimming or checks. "base" gives "base/api/v2_soap/index",
        /// and "base/" gives "base//api/v2_soap/index". A null domain concatenates as an empty
        /// string, giving "/api/v2_soap/index".
        /// </summary>
        public MagentoService(string domain) {
            // Url is the SoapHttpClientProtocol property that sets where requests for this
            // instance are sent, so every operation uses this one endpoint.
            this.Url = domain + "/api/v2_soap/index";
        }
        
        /// <summary>
        /// += on a delegate combines invocation lists. Adding the same handler twice makes it run
        /// twice per raise, and -= takes off only its last occurrence.
        /// </summary>
        public event callCompletedEventHandler callCompleted {
            add { this.callCompletedHandler += value; }
            remove { this.callCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added leaves the field unchanged and throws nothing.
        /// </summary>
        public event multiCallCompletedEventHandler multiCallCompleted {
            add { this.multiCallCompletedHandler += value; }
            remove { this.multiCallCompletedHandler -= value; }
        }
        
        /// <summary>
        /// When the last handler is removed, the field becomes null rather than an empty list.
        /// </summary>
        public event endSessionCompletedEventHandler endSessionCompleted {
            add { this.endSessionCompletedHandler += value; }
            remove { this.endSessionCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The field keeps a reference to each subscriber's target object for as long as that
        /// handler stays attached to this client.
        /// </summary>
        public event loginCompletedEventHandler loginCompleted {
            add { this.loginCompletedHandler += value; }
            remove { this.loginCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Subscription order is kept, so combined handlers run in the order they were added.
        /// </summary>
        public event startSessionCompletedEventHandler startSessionCompleted {
            add { this.startSessionCompletedHandler += value; }
            remove { this.startSessionCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The same accessor pattern continues for each remaining operation. Every event maps
        /// one-to-one to a handler field whose name is the event name plus Handler.
        /// </summary>
        public event resourcesCompletedEventHandler resourcesCompleted {
            add { this.resourcesCompletedHandler += value; }
            remove { this.resourcesCompletedHandler -= value; }
        }
        
        public event globalFaultsCompletedEventHandler globalFaultsCompleted {
            add { this.globalFaultsCompletedHandler += value; }
            remove { this.globalFaultsCompletedHandler -= value; }
        }
        
        public event resourceFaultsCompletedEventHandler resourceFaultsCompleted {
            add { this.resourceFaultsCompletedHandler += value; }
            remove { this.resourceFaultsCompletedHandler -= value; }
        }
        
        public event storeListCompletedEventHandler storeListCompleted {
            add { this.storeListCompletedHandler += value; }
            remove { this.storeListCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Handlers on one event never receive another operation's completion, because each event
        /// writes only its own field.
        /// </summary>
        public event storeInfoCompletedEventHandler storeInfoCompleted {
            add { this.storeInfoCompletedHandler += value; }
            remove { this.storeInfoCompletedHandler -= value; }
        }
        
        public event magentoInfoCompletedEventHandler magentoInfoCompleted {
            add { this.magentoInfoCompletedHandler += value; }
            remove { this.magentoInfoCompletedHandler -= value; }
        }
        
        public event directoryCountryListCompletedEventHandler directoryCountryListCompleted {
            add { this.directoryCountryListCompletedHandler += value; }
            remove { this.directoryCountryListCompletedHandler -= value; }
        }
        
        public event directoryRegionListCompletedEventHandler directoryRegionListCompleted {
            add { this.directoryRegionListCompletedHandler += value; }
            remove { this.directoryRegionListCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The customer events follow the same rules, one field per operation.
        /// </summary>
        public event customerCustomerListCompletedEventHandler customerCustomerListCompleted {
            add { this.customerCustomerListCompletedHandler += value; }
            remove { this.customerCustomerListCompletedHandler -= value; }
        }
        
        public event customerCustomerCreateCompletedEventHandler customerCustomerCreateCompleted {
            add { this.customerCustomerCreateCompletedHandler += value; }
            remove { this.customerCustomerCreateCompletedHandler -= value; }
        }
        
        public event customerCustomerInfoCompletedEventHandler customerCustomerInfoCompleted {
            add { this.customerCustomerInfoCompletedHandler += value; }
            remove { this.customerCustomerInfoCompletedHandler -= value; }
        }
        
        public event customerCustomerUpdateCompletedEventHandler customerCustomerUpdateCompleted {
            add { this.customerCustomerUpdateCompletedHandler += value; }
            remove { this.customerCustomerUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// If a handler is attached again after removal, it is appended at the end of the current
        /// invocation list.
        /// </summary>
        public event customerCustomerDeleteCompletedEventHandler customerCustomerDeleteCompleted {
            add { this.customerCustomerDeleteCompletedHandler += value; }
            remove { this.customerCustomerDeleteCompletedHandler -= value; }
        }
        
        public event customerGroupListCompletedEventHandler customerGroupListCompleted {
            add { this.customerGroupListCompletedHandler += value; }
            remove { this.customerGroupListCompletedHandler -= value; }
        }
        
        public event customerAddressListCompletedEventHandler customerAddressListCompleted {
            add { this.customerAddressListCompletedHandler += value; }
            remove { this.customerAddressListCompletedHandler -= value; }
        }
        
        /// <summary>
        /// If a handler is removed and added again, it moves to the end, which changes the order
        /// relative to the others.
        /// </summary>
        public event customerAddressCreateCompletedEventHandler customerAddressCreateCompleted {
            add { this.customerAddressCreateCompletedHandler += value; }
            remove { this.customerAddressCreateCompletedHandler -= value; }
        }
        
        public event customerAddressInfoCompletedEventHandler customerAddressInfoCompleted {
            add { this.customerAddressInfoCompletedHandler += value; }
            remove { this.customerAddressInfoCompletedHandler -= value; }
        }
        
        public event customerAddressUpdateCompletedEventHandler customerAddressUpdateCompleted {
            add { this.customerAddressUpdateCompletedHandler += value; }
            remove { this.customerAddressUpdateCompletedHandler -= value; }
        }
        
        public event customerAddressDeleteCompletedEventHandler customerAddressDeleteCompleted {
            add { this.customerAddressDeleteCompletedHandler += value; }
            remove { this.customerAddressDeleteCompletedHandler -= value; }
        }
        
        /// <summary>
        /// This is the last event here and follows the same pattern. Its field keeps the same
        /// duplicate, removal and ordering rules.
        /// </summary>
        public event catalogCategoryCurrentStoreCompletedEventHandler catalogCategoryCurrentStoreCompleted {
            add { this.catalogCategoryCurrentStoreCompletedHandler += value; }
            remove { this.catalogCategoryCurrentStoreCompletedHandler -= value; }
        }

    }
}
