namespace MagentoService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event catalogProductAttributeSetGroupRenameCompletedEventHandler catalogProductAttributeSetGroupRenameCompleted;

            /// <remarks/>
        public event catalogProductAttributeSetGroupRemoveCompletedEventHandler catalogProductAttributeSetGroupRemoveCompleted;

            /// <remarks/>
        public event catalogProductTypeListCompletedEventHandler catalogProductTypeListCompleted;

            /// <remarks/>
        public event catalogProductAttributeTierPriceInfoCompletedEventHandler catalogProductAttributeTierPriceInfoCompleted;

            /// <remarks/>
        public event catalogProductAttributeTierPriceUpdateCompletedEventHandler catalogProductAttributeTierPriceUpdateCompleted;

            /// <remarks/>
        public event catalogProductAttributeMediaCurrentStoreCompletedEventHandler catalogProductAttributeMediaCurrentStoreCompleted;

            /// <remarks/>
        public event catalogProductAttributeMediaListCompletedEventHandler catalogProductAttributeMediaListCompleted;

            /// <remarks/>
        public event catalogProductAttributeMediaInfoCompletedEventHandler catalogProductAttributeMediaInfoCompleted;

            /// <remarks/>
        public event catalogProductAttributeMediaTypesCompletedEventHandler catalogProductAttributeMediaTypesCompleted;

            /// <remarks/>
        public event catalogProductAttributeMediaCreateCompletedEventHandler catalogProductAttributeMediaCreateCompleted;

            /// <remarks/>
        public event catalogProductAttributeMediaUpdateCompletedEventHandler catalogProductAttributeMediaUpdateCompleted;

            /// <remarks/>
        public event catalogProductAttributeMediaRemoveCompletedEventHandler catalogProductAttributeMediaRemoveCompleted;

            /// <remarks/>
        public event catalogProductLinkListCompletedEventHandler catalogProductLinkListCompleted;

            /// <remarks/>
        public event catalogProductLinkAssignCompletedEventHandler catalogProductLinkAssignCompleted;

            /// <remarks/>
        public event catalogProductLinkUpdateCompletedEventHandler catalogProductLinkUpdateCompleted;

            /// <remarks/>
        public event catalogProductLinkRemoveCompletedEventHandler catalogProductLinkRemoveCompleted;

            /// <remarks/>
        public event catalogProductLinkTypesCompletedEventHandler catalogProductLinkTypesCompleted;

            /// <remarks/>
        public event catalogProductLinkAttributesCompletedEventHandler catalogProductLinkAttributesCompleted;

            /// <remarks/>
        public event catalogProductAttributeCreateCompletedEventHandler catalogProductAttributeCreateCompleted;

            /// <remarks/>
        public event catalogProductAttributeUpdateCompletedEventHandler catalogProductAttributeUpdateCompleted;

            /// <remarks/>
        public event catalogProductAttributeRemoveCompletedEventHandler catalogProductAttributeRemoveCompleted;
    }
}
