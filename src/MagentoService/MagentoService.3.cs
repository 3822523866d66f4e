namespace MagentoService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One private delegate backs each completion event below, and subscribers are stored here
        /// only through its event's add/remove. Null means nobody is subscribed, so whatever raises
        /// the event has to check for null first.
        /// </summary>
        private catalogCategoryTreeCompletedEventHandler catalogCategoryTreeCompletedEvent;
        
        private catalogCategoryLevelCompletedEventHandler catalogCategoryLevelCompletedEvent;
        
        private catalogCategoryInfoCompletedEventHandler catalogCategoryInfoCompletedEvent;
        
        private catalogCategoryCreateCompletedEventHandler catalogCategoryCreateCompletedEvent;
        
        private catalogCategoryUpdateCompletedEventHandler catalogCategoryUpdateCompletedEvent;
        
        private catalogCategoryMoveCompletedEventHandler catalogCategoryMoveCompletedEvent;
        
        private catalogCategoryDeleteCompletedEventHandler catalogCategoryDeleteCompletedEvent;
        
        private catalogCategoryAssignedProductsCompletedEventHandler catalogCategoryAssignedProductsCompletedEvent;
        
        private catalogCategoryAssignProductCompletedEventHandler catalogCategoryAssignProductCompletedEvent;
        
        private catalogCategoryUpdateProductCompletedEventHandler catalogCategoryUpdateProductCompletedEvent;
        
        private catalogCategoryRemoveProductCompletedEventHandler catalogCategoryRemoveProductCompletedEvent;
        
        private catalogCategoryAttributeCurrentStoreCompletedEventHandler catalogCategoryAttributeCurrentStoreCompletedEvent;
        
        private catalogCategoryAttributeListCompletedEventHandler catalogCategoryAttributeListCompletedEvent;
        
        private catalogCategoryAttributeOptionsCompletedEventHandler catalogCategoryAttributeOptionsCompletedEvent;
        
        private catalogProductCurrentStoreCompletedEventHandler catalogProductCurrentStoreCompletedEvent;
        
        private catalogProductListCompletedEventHandler catalogProductListCompletedEvent;
        
        private catalogProductInfoCompletedEventHandler catalogProductInfoCompletedEvent;
        
        private catalogProductCreateCompletedEventHandler catalogProductCreateCompletedEvent;
        
        private catalogProductUpdateCompletedEventHandler catalogProductUpdateCompletedEvent;
        
        private catalogProductMultiUpdateCompletedEventHandler catalogProductMultiUpdateCompletedEvent;
        
        private catalogProductSetSpecialPriceCompletedEventHandler catalogProductSetSpecialPriceCompletedEvent;
        
        private catalogProductGetSpecialPriceCompletedEventHandler catalogProductGetSpecialPriceCompletedEvent;
        
        private catalogProductDeleteCompletedEventHandler catalogProductDeleteCompletedEvent;
        
        /// <remarks/>
        public event catalogCategoryTreeCompletedEventHandler catalogCategoryTreeCompleted {
            // A plain += on a delegate field is not thread-safe. Two threads subscribing at once
            // can lose a handler, because combining and storing the result are separate steps
            // without a lock. Subscribe from one thread, or before any async call starts.
            add { catalogCategoryTreeCompletedEvent += value; }
            // Removing a handler that was never added changes nothing and does not throw. If the
            // same handler was added twice, each -= removes only its last occurrence. So it takes
            // two removals to stop both calls.
            remove { catalogCategoryTreeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryLevelCompletedEventHandler catalogCategoryLevelCompleted {
            // Each event keeps its own delegate. A handler added to the level event is never
            // called when a tree call finishes, even though the two calls run on the same proxy.
            add { catalogCategoryLevelCompletedEvent += value; }
            remove { catalogCategoryLevelCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryInfoCompletedEventHandler catalogCategoryInfoCompleted {
            add { catalogCategoryInfoCompletedEvent += value; }
            remove { catalogCategoryInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryCreateCompletedEventHandler catalogCategoryCreateCompleted {
            add { catalogCategoryCreateCompletedEvent += value; }
            remove { catalogCategoryCreateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryUpdateCompletedEventHandler catalogCategoryUpdateCompleted {
            add { catalogCategoryUpdateCompletedEvent += value; }
            remove { catalogCategoryUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryMoveCompletedEventHandler catalogCategoryMoveCompleted {
            add { catalogCategoryMoveCompletedEvent += value; }
            remove { catalogCategoryMoveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryDeleteCompletedEventHandler catalogCategoryDeleteCompleted {
            // A handler stays attached until it is removed. On a proxy that lives a long time,
            // this keeps the subscriber reachable and still called for later delete completions.
            // Detach it once it no longer needs the result.
            add { catalogCategoryDeleteCompletedEvent += value; }
            remove { catalogCategoryDeleteCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAssignedProductsCompletedEventHandler catalogCategoryAssignedProductsCompleted {
            // This event is for listing the products already in a category. The one after it is
            // for assigning a product, and the two sound alike but have different handler types.
            add { catalogCategoryAssignedProductsCompletedEvent += value; }
            remove { catalogCategoryAssignedProductsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAssignProductCompletedEventHandler catalogCategoryAssignProductCompleted {
            // Handlers run in the order they were added. If one handler throws, the ones added
            // after it do not run for that completion.
            add { catalogCategoryAssignProductCompletedEvent += value; }
            remove { catalogCategoryAssignProductCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryUpdateProductCompletedEventHandler catalogCategoryUpdateProductCompleted {
            add { catalogCategoryUpdateProductCompletedEvent += value; }
            remove { catalogCategoryUpdateProductCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryRemoveProductCompletedEventHandler catalogCategoryRemoveProductCompleted {
            add { catalogCategoryRemoveProductCompletedEvent += value; }
            remove { catalogCategoryRemoveProductCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAttributeCurrentStoreCompletedEventHandler catalogCategoryAttributeCurrentStoreCompleted {
            add { catalogCategoryAttributeCurrentStoreCompletedEvent += value; }
            remove { catalogCategoryAttributeCurrentStoreCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAttributeListCompletedEventHandler catalogCategoryAttributeListCompleted {
            add { catalogCategoryAttributeListCompletedEvent += value; }
            remove { catalogCategoryAttributeListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAttributeOptionsCompletedEventHandler catalogCategoryAttributeOptionsCompleted {
            add { catalogCategoryAttributeOptionsCompletedEvent += value; }
            remove { catalogCategoryAttributeOptionsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductCurrentStoreCompletedEventHandler catalogProductCurrentStoreCompleted {
            add { catalogProductCurrentStoreCompletedEvent += value; }
            remove { catalogProductCurrentStoreCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductListCompletedEventHandler catalogProductListCompleted {
            // The product list and product info events use separate delegates. Code that waits on
            // both needs two subscriptions and has to match each one to its own call.
            add { catalogProductListCompletedEvent += value; }
            remove { catalogProductListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductInfoCompletedEventHandler catalogProductInfoCompleted {
            add { catalogProductInfoCompletedEvent += value; }
            remove { catalogProductInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductCreateCompletedEventHandler catalogProductCreateCompleted {
            add { catalogProductCreateCompletedEvent += value; }
            remove { catalogProductCreateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductUpdateCompletedEventHandler catalogProductUpdateCompleted {
            add { catalogProductUpdateCompletedEvent += value; }
            remove { catalogProductUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductMultiUpdateCompletedEventHandler catalogProductMultiUpdateCompleted {
            // The multi-update event fires once per asynchronous multi-update call, not once for
            // each product in the batch.
            add { catalogProductMultiUpdateCompletedEvent += value; }
            remove { catalogProductMultiUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductSetSpecialPriceCompletedEventHandler catalogProductSetSpecialPriceCompleted {
            // Setting and getting a special price are separate events with different handler
            // types, so a handler written for one cannot be attached to the other.
            add { catalogProductSetSpecialPriceCompletedEvent += value; }
            remove { catalogProductSetSpecialPriceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductGetSpecialPriceCompletedEventHandler catalogProductGetSpecialPriceCompleted {
            add { catalogProductGetSpecialPriceCompletedEvent += value; }
            remove { catalogProductGetSpecialPriceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event catalogProductDeleteCompletedEventHandler catalogProductDeleteCompleted {
            // Subscribing after the asynchronous delete has already finished does not replay that
            // completion. Only completions that come after the add reach the new handler.
            add { catalogProductDeleteCompletedEvent += value; }
            remove { catalogProductDeleteCompletedEvent -= value; }
        }
    }
}
