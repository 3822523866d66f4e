/*
 * Declares public completion events for a SOAP client proxy built on SoapHttpClientProtocol, one
 * per remote catalog operation, covering product attributes, custom options, option values and
 * attribute sets. Each event is typed by its own handler delegate, so a subscriber receives a
 * signature specific to that operation. The events keep no state apart from their subscriber
 * lists, which stay null until a handler is attached.
 */
namespace MagentoService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// A field-like event's backing delegate is null while nobody has subscribed, so any code
        /// that raises it has to check for null first.
        /// </summary>
        public event catalogProductAttributeCurrentStoreCompletedEventHandler catalogProductAttributeCurrentStoreCompleted;
        
        public event catalogProductAttributeListCompletedEventHandler catalogProductAttributeListCompleted;
        
        public event catalogProductAttributeOptionsCompletedEventHandler catalogProductAttributeOptionsCompleted;
        
        /// <summary>
        /// Each custom option operation has its own event, so a handler attached here is not
        /// registered on the update, list, info or remove events.
        /// </summary>
        public event catalogProductCustomOptionAddCompletedEventHandler catalogProductCustomOptionAddCompleted;
        
        public event catalogProductCustomOptionUpdateCompletedEventHandler catalogProductCustomOptionUpdateCompleted;
        
        public event catalogProductCustomOptionTypesCompletedEventHandler catalogProductCustomOptionTypesCompleted;
        
        public event catalogProductCustomOptionListCompletedEventHandler catalogProductCustomOptionListCompleted;
        
        public event catalogProductCustomOptionInfoCompletedEventHandler catalogProductCustomOptionInfoCompleted;
        
        public event catalogProductCustomOptionRemoveCompletedEventHandler catalogProductCustomOptionRemoveCompleted;
        
        public event catalogProductCustomOptionValueListCompletedEventHandler catalogProductCustomOptionValueListCompleted;
        
        public event catalogProductCustomOptionValueAddCompletedEventHandler catalogProductCustomOptionValueAddCompleted;
        
        public event catalogProductCustomOptionValueInfoCompletedEventHandler catalogProductCustomOptionValueInfoCompleted;
        
        public event catalogProductCustomOptionValueUpdateCompletedEventHandler catalogProductCustomOptionValueUpdateCompleted;
        
        public event catalogProductCustomOptionValueRemoveCompletedEventHandler catalogProductCustomOptionValueRemoveCompleted;
        
        /// <summary>
        /// Attaching with += builds a multicast list, so several handlers can share this event and
        /// are called in the order they were added.
        /// </summary>
        public event catalogProductAttributeSetCreateCompletedEventHandler catalogProductAttributeSetCreateCompleted;
        
        public event catalogProductAttributeSetRemoveCompletedEventHandler catalogProductAttributeSetRemoveCompleted;
        
        public event catalogProductAttributeSetListCompletedEventHandler catalogProductAttributeSetListCompleted;
        
        public event catalogProductAttributeSetAttributeAddCompletedEventHandler catalogProductAttributeSetAttributeAddCompleted;
        
        /// <summary>
        /// This event's name mentions no attribute set, and its handler type differs from the set
        /// events' types.
        /// </summary>
        public event catalogProductAttributeAddOptionCompletedEventHandler catalogProductAttributeAddOptionCompleted;
        
        public event catalogProductAttributeSetAttributeRemoveCompletedEventHandler catalogProductAttributeSetAttributeRemoveCompleted;
        
        /// <summary>
        /// A new operation added here needs a matching handler delegate type for its event
        /// declaration to compile.
        /// </summary>
        public event catalogProductAttributeSetGroupAddCompletedEventHandler catalogProductAttributeSetGroupAddCompleted;
    }
}
