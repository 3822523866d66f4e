namespace MagentoService {
    public partial class MagentoService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Takes the shop's base address. The constructor sets nothing but Url, so timeouts,
        /// credentials and other protocol settings keep their SoapHttpClientProtocol defaults.
        /// </summary>
        public MagentoService(string domain) {
            // Url is plain concatenation of the given domain and the SOAP path, so a trailing
            // slash on domain yields a double slash, and a null domain leaves only the path. Every
            // call made by this client goes to this address.
            this.Url = domain + "/api/v2_soap/index";
        }
        
        /// <summary>
        /// Each event forwards add and remove to a private delegate field. Subscribing the same
        /// handler twice makes it run twice, and removing one that was never added does nothing.
        /// </summary>
        public event callCompletedEventHandler callCompleted {
            add { this.U5SpKdqCkb += value; }
            remove { this.U5SpKdqCkb -= value; }
        }
        
        public event multiCallCompletedEventHandler multiCallCompleted {
            add { this.iNypOw239L += value; }
            remove { this.iNypOw239L -= value; }
        }
        
        /// <summary>
        /// Subscribers are only attached here. The handlers run when the matching call completes,
        /// and handlers added after that point never see that completion.
        /// </summary>
        public event endSessionCompletedEventHandler endSessionCompleted {
            add { this.mOUpltba0S += value; }
            remove { this.mOUpltba0S -= value; }
        }
        
        public event loginCompletedEventHandler loginCompleted {
            add { this.bFjpYEfkNc += value; }
            remove { this.bFjpYEfkNc -= value; }
        }
        
        public event startSessionCompletedEventHandler startSessionCompleted {
            add { this.gU8psomvlW += value; }
            remove { this.gU8psomvlW -= value; }
        }
        
        public event resourcesCompletedEventHandler resourcesCompleted {
            add { this.AfvpgXPsvT += value; }
            remove { this.AfvpgXPsvT -= value; }
        }
        
        public event globalFaultsCompletedEventHandler globalFaultsCompleted {
            add { this.aUopSqSsvq += value; }
            remove { this.aUopSqSsvq -= value; }
        }
        
        public event resourceFaultsCompletedEventHandler resourceFaultsCompleted {
            add { this.ELgpPl1Fmi += value; }
            remove { this.ELgpPl1Fmi -= value; }
        }
        
        public event storeListCompletedEventHandler storeListCompleted {
            add { this.f0hpBAt1xZ += value; }
            remove { this.f0hpBAt1xZ -= value; }
        }
        
        public event storeInfoCompletedEventHandler storeInfoCompleted {
            add { this.lFgpkjME5R += value; }
            remove { this.lFgpkjME5R -= value; }
        }
        
        public event magentoInfoCompletedEventHandler magentoInfoCompleted {
            add { this.tELp3b7qvD += value; }
            remove { this.tELp3b7qvD -= value; }
        }
        
        public event directoryCountryListCompletedEventHandler directoryCountryListCompleted {
            add { this.dcMpXP8OTI += value; }
            remove { this.dcMpXP8OTI -= value; }
        }
        
        public event directoryRegionListCompletedEventHandler directoryRegionListCompleted {
            add { this.ug7p6IV5RI += value; }
            remove { this.ug7p6IV5RI -= value; }
        }
        
        /// <summary>
        /// The customer, address, store, region and category events all follow the same add and
        /// remove pattern, each bound to its own field. Adding an event needs a new backing field,
        /// because sharing one would fire a handler for the wrong call's completion.
        /// </summary>
        public event customerCustomerListCompletedEventHandler customerCustomerListCompleted {
            add { this.y1bp1KAS9Z += value; }
            remove { this.y1bp1KAS9Z -= value; }
        }
        
        public event customerCustomerCreateCompletedEventHandler customerCustomerCreateCompleted {
            add { this.LxjpZS5VZc += value; }
            remove { this.LxjpZS5VZc -= value; }
        }
        
        public event customerCustomerInfoCompletedEventHandler customerCustomerInfoCompleted {
            add { this.EEwpiT2xvL += value; }
            remove { this.EEwpiT2xvL -= value; }
        }
        
        public event customerCustomerUpdateCompletedEventHandler customerCustomerUpdateCompleted {
            add { this.jyGpdFpgSm += value; }
            remove { this.jyGpdFpgSm -= value; }
        }
        
        public event customerCustomerDeleteCompletedEventHandler customerCustomerDeleteCompleted {
            add { this.dyRpNNGZkb += value; }
            remove { this.dyRpNNGZkb -= value; }
        }
        
        public event customerGroupListCompletedEventHandler customerGroupListCompleted {
            add { this.qJkptAN9pj += value; }
            remove { this.qJkptAN9pj -= value; }
        }
        
        public event customerAddressListCompletedEventHandler customerAddressListCompleted {
            add { this.CVGpe9MfXe += value; }
            remove { this.CVGpe9MfXe -= value; }
        }
        
        public event customerAddressCreateCompletedEventHandler customerAddressCreateCompleted {
            add { this.VLspvFrN9j += value; }
            remove { this.VLspvFrN9j -= value; }
        }
        
        public event customerAddressInfoCompletedEventHandler customerAddressInfoCompleted {
            add { this.trlpaJe9fk += value; }
            remove { this.trlpaJe9fk -= value; }
        }
        
        public event customerAddressUpdateCompletedEventHandler customerAddressUpdateCompleted {
            add { this.hNLp7V4NFX += value; }
            remove { this.hNLp7V4NFX -= value; }
        }
        
        public event customerAddressDeleteCompletedEventHandler customerAddressDeleteCompleted {
            add { this.CgopfGIybs += value; }
            remove { this.CgopfGIybs -= value; }
        }
        
        /// <summary>
        /// Every subscriber stays reachable from this client until it is removed, so a form that
        /// subscribes should remove its handler when it closes.
        /// </summary>
        public event catalogCategoryCurrentStoreCompletedEventHandler catalogCategoryCurrentStoreCompleted {
            add { this.IjjpVwqUy9 += value; }
            remove { this.IjjpVwqUy9 -= value; }
        }

    }
}
