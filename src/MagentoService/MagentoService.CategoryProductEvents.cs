/*
 * Declares the class's public events for category and product operations. Each event has explicit
 * add and remove accessors that only combine or detach a delegate on a matching handler field,
 * instead of using field-like event storage. Subscribers attach through these events, and whatever
 * invokes a handler field sees the combined invocation list built here. Every accessor pairs an
 * event with a field of the same name plus a Handler suffix, so renaming one side means renaming
 * the other.
 */
namespace MagentoService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event catalogCategoryTreeCompletedEventHandler catalogCategoryTreeCompleted {
            // Delegate combination appends the value to the field's invocation list. Subscribing
            // the same handler twice makes it run twice per invocation, and adding null leaves the
            // field unchanged.
            add { catalogCategoryTreeCompletedHandler += value; }
            // Removal detaches only the last matching occurrence, so a handler added twice needs
            // two removals. Removing a handler that was never added changes nothing.
            remove { catalogCategoryTreeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryLevelCompletedEventHandler catalogCategoryLevelCompleted {
            // Combining produces a new delegate and reassigns the field. An invocation that
            // already read the previous field value still runs the old list.
            add { catalogCategoryLevelCompletedHandler += value; }
            remove { catalogCategoryLevelCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryInfoCompletedEventHandler catalogCategoryInfoCompleted {
            add { catalogCategoryInfoCompletedHandler += value; }
            // When the last handler is removed, the field becomes null, so any code invoking it
            // has to check for null first.
            remove { catalogCategoryInfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryCreateCompletedEventHandler catalogCategoryCreateCompleted {
            // The field's delegate type must match the event's delegate type for this += to
            // compile, so the two declarations change together.
            add { catalogCategoryCreateCompletedHandler += value; }
            remove { catalogCategoryCreateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryUpdateCompletedEventHandler catalogCategoryUpdateCompleted {
            add { catalogCategoryUpdateCompletedHandler += value; }
            remove { catalogCategoryUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryMoveCompletedEventHandler catalogCategoryMoveCompleted {
            // Uses the same forwarding pattern as the other events; the event and its field share
            // one name apart from the Handler suffix.
            add { catalogCategoryMoveCompletedHandler += value; }
            remove { catalogCategoryMoveCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryDeleteCompletedEventHandler catalogCategoryDeleteCompleted {
            add { catalogCategoryDeleteCompletedHandler += value; }
            remove { catalogCategoryDeleteCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAssignedProductsCompletedEventHandler catalogCategoryAssignedProductsCompleted {
            // For example, adding handlers A, then B, then A gives the list A, B, A, and each
            // invocation runs A twice.
            add { catalogCategoryAssignedProductsCompletedHandler += value; }
            // Continuing the example, removing A from A, B, A leaves A, B because the last
            // occurrence is the one taken out.
            remove { catalogCategoryAssignedProductsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAssignProductCompletedEventHandler catalogCategoryAssignProductCompleted {
            add { catalogCategoryAssignProductCompletedHandler += value; }
            remove { catalogCategoryAssignProductCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryUpdateProductCompletedEventHandler catalogCategoryUpdateProductCompleted {
            add { catalogCategoryUpdateProductCompletedHandler += value; }
            remove { catalogCategoryUpdateProductCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryRemoveProductCompletedEventHandler catalogCategoryRemoveProductCompleted {
            add { catalogCategoryRemoveProductCompletedHandler += value; }
            remove { catalogCategoryRemoveProductCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAttributeCurrentStoreCompletedEventHandler catalogCategoryAttributeCurrentStoreCompleted {
            add { catalogCategoryAttributeCurrentStoreCompletedHandler += value; }
            remove { catalogCategoryAttributeCurrentStoreCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAttributeListCompletedEventHandler catalogCategoryAttributeListCompleted {
            // Order of subscription is kept: handlers are stored, and later run, in the order they
            // were added.
            add { catalogCategoryAttributeListCompletedHandler += value; }
            remove { catalogCategoryAttributeListCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogCategoryAttributeOptionsCompletedEventHandler catalogCategoryAttributeOptionsCompleted {
            add { catalogCategoryAttributeOptionsCompletedHandler += value; }
            remove { catalogCategoryAttributeOptionsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductCurrentStoreCompletedEventHandler catalogProductCurrentStoreCompleted {
            // The product events from here on forward to their own fields. A subscription to a
            // category event never reaches a product handler.
            add { catalogProductCurrentStoreCompletedHandler += value; }
            remove { catalogProductCurrentStoreCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductListCompletedEventHandler catalogProductListCompleted {
            add { catalogProductListCompletedHandler += value; }
            remove { catalogProductListCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductInfoCompletedEventHandler catalogProductInfoCompleted {
            add { catalogProductInfoCompletedHandler += value; }
            remove { catalogProductInfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductCreateCompletedEventHandler catalogProductCreateCompleted {
            add { catalogProductCreateCompletedHandler += value; }
            remove { catalogProductCreateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductUpdateCompletedEventHandler catalogProductUpdateCompleted {
            add { catalogProductUpdateCompletedHandler += value; }
            remove { catalogProductUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductMultiUpdateCompletedEventHandler catalogProductMultiUpdateCompleted {
            // Subscribing here only touches the multi-update field and leaves the single-update
            // event's list as it was.
            add { catalogProductMultiUpdateCompletedHandler += value; }
            remove { catalogProductMultiUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductSetSpecialPriceCompletedEventHandler catalogProductSetSpecialPriceCompleted {
            add { catalogProductSetSpecialPriceCompletedHandler += value; }
            remove { catalogProductSetSpecialPriceCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductGetSpecialPriceCompletedEventHandler catalogProductGetSpecialPriceCompleted {
            add { catalogProductGetSpecialPriceCompletedHandler += value; }
            remove { catalogProductGetSpecialPriceCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event catalogProductDeleteCompletedEventHandler catalogProductDeleteCompleted {
            // This last pair follows the same rules: duplicates run repeatedly, null adds nothing,
            // and removal takes the last match.
            add { catalogProductDeleteCompletedHandler += value; }
            remove { catalogProductDeleteCompletedHandler -= value; }
        }
    }
}
