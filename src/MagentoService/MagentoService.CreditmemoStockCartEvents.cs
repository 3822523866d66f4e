/*
 * Gives the MagentoService SOAP client thread-safe subscribe and unsubscribe accessors for its
 * completion events covering credit memos, catalog inventory stock items and shopping carts. Each
 * event keeps its subscribers in one multicast delegate held in its own handler field, and that
 * field is the only state its accessors touch. Adding and removing never take a lock: each builds
 * a new delegate from a snapshot of the field and publishes it with Interlocked.CompareExchange,
 * retrying when another thread changed the field in between. Warning 1591, missing XML
 * documentation on public members, is switched off for the file and restored after the class.
 */
#pragma warning disable 1591
namespace MagentoService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscribers to salesOrderCreditmemoListCompleted are held in
        /// salesOrderCreditmemoListCompletedHandler, and the add and remove accessors below are the
        /// only code here that write that field.
        /// </summary>
        public event salesOrderCreditmemoListCompletedEventHandler salesOrderCreditmemoListCompleted {
            // Subscribing appends value to the current invocation list without a lock. For
            // example, with the field holding A and two threads adding B and C at once, both
            // snapshot A; one swaps in A+B and exits, the other finds A+B instead of A, takes A+B
            // as its new snapshot, builds A+B+C and swaps that in.
            add {
                salesOrderCreditmemoListCompletedEventHandler salesOrderCreditmemoListCompletedEventHandler;
                // The field is read once before the loop; later passes reuse the value
                // CompareExchange returns, so each retry starts from what the field held at the
                // failed swap.
                salesOrderCreditmemoListCompletedEventHandler oldHandler = this.salesOrderCreditmemoListCompletedHandler;
                do
                {
                    // The local shares its type's name: inside the cast on the next line the name
                    // means the delegate type, everywhere else it means this snapshot of the
                    // field.
                    salesOrderCreditmemoListCompletedEventHandler = oldHandler;
                    // Delegate.Combine never alters its arguments; it returns a new delegate whose
                    // list is the snapshot followed by value. When the snapshot is null the result
                    // is value itself, and when value is null the result is the snapshot. The cast
                    // is needed because Combine returns the base Delegate type.
                    salesOrderCreditmemoListCompletedEventHandler newHandler = (salesOrderCreditmemoListCompletedEventHandler)System.Delegate.Combine(salesOrderCreditmemoListCompletedEventHandler, value);
                    // CompareExchange stores newHandler only if the field still holds the very
                    // snapshot read above, and returns what the field held at that moment. The
                    // loop condition casts both sides to object so the test is reference identity
                    // rather than delegate equality, ending the loop only when the swap used this
                    // exact snapshot.
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoListCompletedHandler, newHandler, salesOrderCreditmemoListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoListCompletedEventHandler);
            }
            // Unsubscribing follows the same snapshot, rebuild and swap cycle as adding, with
            // Delegate.Remove in place of Combine.
            remove {
                salesOrderCreditmemoListCompletedEventHandler salesOrderCreditmemoListCompletedEventHandler;
                salesOrderCreditmemoListCompletedEventHandler oldHandler = this.salesOrderCreditmemoListCompletedHandler;
                do
                {
                    salesOrderCreditmemoListCompletedEventHandler = oldHandler;
                    // Delegate.Remove drops the last occurrence of value from the snapshot's list.
                    // If value is not in the list, or is null, the snapshot comes back unchanged;
                    // removing the only subscriber yields null, leaving the field empty.
                    salesOrderCreditmemoListCompletedEventHandler newHandler = (salesOrderCreditmemoListCompletedEventHandler)System.Delegate.Remove(salesOrderCreditmemoListCompletedEventHandler, value);
                    // If the swap loses to another thread, the retry removes value from the list
                    // that thread published, so a concurrent add is kept rather than overwritten.
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoListCompletedHandler, newHandler, salesOrderCreditmemoListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoListCompletedEventHandler);
            }
        }

        /// <summary>
        /// salesOrderCreditmemoInfoCompleted keeps its own handler field, so contention on this
        /// event never forces retries in any other event's accessors.
        /// </summary>
        public event salesOrderCreditmemoInfoCompletedEventHandler salesOrderCreditmemoInfoCompleted {
            // Adding the same handler twice puts two entries in the list; Combine does not check
            // for duplicates, so that handler runs once for each subscription whenever the
            // delegate is invoked.
            add {
                salesOrderCreditmemoInfoCompletedEventHandler salesOrderCreditmemoInfoCompletedEventHandler;
                salesOrderCreditmemoInfoCompletedEventHandler oldHandler = this.salesOrderCreditmemoInfoCompletedHandler;
                do
                {
                    salesOrderCreditmemoInfoCompletedEventHandler = oldHandler;
                    // Handlers in a multicast delegate run in the order they were combined, so
                    // appending here places value after every earlier subscriber of this event.
                    salesOrderCreditmemoInfoCompletedEventHandler newHandler = (salesOrderCreditmemoInfoCompletedEventHandler)System.Delegate.Combine(salesOrderCreditmemoInfoCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoInfoCompletedHandler, newHandler, salesOrderCreditmemoInfoCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoInfoCompletedEventHandler);
            }
            // After a handler was added twice, one removal takes off only its last entry; the
            // earlier subscription stays until a second removal.
            remove {
                salesOrderCreditmemoInfoCompletedEventHandler salesOrderCreditmemoInfoCompletedEventHandler;
                salesOrderCreditmemoInfoCompletedEventHandler oldHandler = this.salesOrderCreditmemoInfoCompletedHandler;
                do
                {
                    salesOrderCreditmemoInfoCompletedEventHandler = oldHandler;
                    // Removing a handler that was never subscribed builds nothing new: Remove
                    // returns the snapshot, the swap writes the same instance back, and the loop
                    // exits on its first pass when no other thread interferes.
                    salesOrderCreditmemoInfoCompletedEventHandler newHandler = (salesOrderCreditmemoInfoCompletedEventHandler)System.Delegate.Remove(salesOrderCreditmemoInfoCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoInfoCompletedHandler, newHandler, salesOrderCreditmemoInfoCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoInfoCompletedEventHandler);
            }
        }

        /// <summary>
        /// salesOrderCreditmemoCreateCompleted has accessors that mirror the list and info events
        /// line for line, differing only in the delegate type and the field they update.
        /// </summary>
        public event salesOrderCreditmemoCreateCompletedEventHandler salesOrderCreditmemoCreateCompleted {
            // Because delegates are immutable, code that already copied the old list from
            // salesOrderCreditmemoCreateCompletedHandler keeps that copy; a handler added now
            // appears only in reads of the field made after the swap.
            add {
                salesOrderCreditmemoCreateCompletedEventHandler salesOrderCreditmemoCreateCompletedEventHandler;
                salesOrderCreditmemoCreateCompletedEventHandler oldHandler = this.salesOrderCreditmemoCreateCompletedHandler;
                do
                {
                    salesOrderCreditmemoCreateCompletedEventHandler = oldHandler;
                    salesOrderCreditmemoCreateCompletedEventHandler newHandler = (salesOrderCreditmemoCreateCompletedEventHandler)System.Delegate.Combine(salesOrderCreditmemoCreateCompletedEventHandler, value);
                    // The loop has no retry limit and no lock, so no thread blocks here; a retry
                    // happens only when another add or remove on this same field completes between
                    // the read and the swap.
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoCreateCompletedHandler, newHandler, salesOrderCreditmemoCreateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoCreateCompletedEventHandler);
            }
            // Removal compares delegates by target and method, so a handler created again from the
            // same method group on the same object matches and removes the earlier subscription,
            // while a separately written lambda with the same body does not.
            remove {
                salesOrderCreditmemoCreateCompletedEventHandler salesOrderCreditmemoCreateCompletedEventHandler;
                salesOrderCreditmemoCreateCompletedEventHandler oldHandler = this.salesOrderCreditmemoCreateCompletedHandler;
                do
                {
                    salesOrderCreditmemoCreateCompletedEventHandler = oldHandler;
                    salesOrderCreditmemoCreateCompletedEventHandler newHandler = (salesOrderCreditmemoCreateCompletedEventHandler)System.Delegate.Remove(salesOrderCreditmemoCreateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoCreateCompletedHandler, newHandler, salesOrderCreditmemoCreateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoCreateCompletedEventHandler);
            }
        }

        /// <summary>
        /// salesOrderCreditmemoAddCommentCompleted keeps its subscription state only in
        /// salesOrderCreditmemoAddCommentCompletedHandler.
        /// </summary>
        public event salesOrderCreditmemoAddCommentCompletedEventHandler salesOrderCreditmemoAddCommentCompleted {
            // Trace with no subscribers yet: the field reads null, Combine(null, H) returns H,
            // CompareExchange finds null still in place, stores H and returns null, which equals
            // the snapshot, so the loop ends after one pass.
            add {
                salesOrderCreditmemoAddCommentCompletedEventHandler salesOrderCreditmemoAddCommentCompletedEventHandler;
                salesOrderCreditmemoAddCommentCompletedEventHandler oldHandler = this.salesOrderCreditmemoAddCommentCompletedHandler;
                do
                {
                    salesOrderCreditmemoAddCommentCompletedEventHandler = oldHandler;
                    salesOrderCreditmemoAddCommentCompletedEventHandler newHandler = (salesOrderCreditmemoAddCommentCompletedEventHandler)System.Delegate.Combine(salesOrderCreditmemoAddCommentCompletedEventHandler, value);
                    // The returned value overwrites oldHandler even on success; on that pass it
                    // equals the snapshot, which is how the loop condition detects that the store
                    // happened.
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoAddCommentCompletedHandler, newHandler, salesOrderCreditmemoAddCommentCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoAddCommentCompletedEventHandler);
            }
            // Trace of the reverse case: the field holds only H, Remove(H, H) yields null, and a
            // successful swap leaves the field null so later reads see no subscribers.
            remove {
                salesOrderCreditmemoAddCommentCompletedEventHandler salesOrderCreditmemoAddCommentCompletedEventHandler;
                salesOrderCreditmemoAddCommentCompletedEventHandler oldHandler = this.salesOrderCreditmemoAddCommentCompletedHandler;
                do
                {
                    salesOrderCreditmemoAddCommentCompletedEventHandler = oldHandler;
                    salesOrderCreditmemoAddCommentCompletedEventHandler newHandler = (salesOrderCreditmemoAddCommentCompletedEventHandler)System.Delegate.Remove(salesOrderCreditmemoAddCommentCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoAddCommentCompletedHandler, newHandler, salesOrderCreditmemoAddCommentCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoAddCommentCompletedEventHandler);
            }
        }

        /// <summary>
        /// salesOrderCreditmemoCancelCompleted uses the same lock-free pattern over
        /// salesOrderCreditmemoCancelCompletedHandler.
        /// </summary>
        public event salesOrderCreditmemoCancelCompletedEventHandler salesOrderCreditmemoCancelCompleted {
            // Trace with field A+B and value C where another thread removes A first: this pass
            // snapshots A+B and tries to store A+B+C, but the field now holds B, so the swap fails
            // and returns B; the next pass builds B+C and stores it.
            add {
                salesOrderCreditmemoCancelCompletedEventHandler salesOrderCreditmemoCancelCompletedEventHandler;
                salesOrderCreditmemoCancelCompletedEventHandler oldHandler = this.salesOrderCreditmemoCancelCompletedHandler;
                do
                {
                    salesOrderCreditmemoCancelCompletedEventHandler = oldHandler;
                    salesOrderCreditmemoCancelCompletedEventHandler newHandler = (salesOrderCreditmemoCancelCompletedEventHandler)System.Delegate.Combine(salesOrderCreditmemoCancelCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoCancelCompletedHandler, newHandler, salesOrderCreditmemoCancelCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoCancelCompletedEventHandler);
            }
            // A failed swap leaves the field as the other thread left it; nothing is written until
            // a pass whose snapshot is still current, so a removal is never applied to a stale
            // list.
            remove {
                salesOrderCreditmemoCancelCompletedEventHandler salesOrderCreditmemoCancelCompletedEventHandler;
                salesOrderCreditmemoCancelCompletedEventHandler oldHandler = this.salesOrderCreditmemoCancelCompletedHandler;
                do
                {
                    salesOrderCreditmemoCancelCompletedEventHandler = oldHandler;
                    // With value null, Remove returns the snapshot, so unsubscribing null changes
                    // nothing rather than raising an error.
                    salesOrderCreditmemoCancelCompletedEventHandler newHandler = (salesOrderCreditmemoCancelCompletedEventHandler)System.Delegate.Remove(salesOrderCreditmemoCancelCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.salesOrderCreditmemoCancelCompletedHandler, newHandler, salesOrderCreditmemoCancelCompletedEventHandler);
                }
                while ((object)oldHandler != (object)salesOrderCreditmemoCancelCompletedEventHandler);
            }
        }

        /// <summary>
        /// catalogInventoryStockItemListCompleted starts the stock item events; like the credit
        /// memo events, its subscriber list is a single delegate in its own field.
        /// </summary>
        public event catalogInventoryStockItemListCompletedEventHandler catalogInventoryStockItemListCompleted {
            // Only the field reference is ever written; delegates built by Combine on failed
            // passes are simply dropped, so a failed pass leaves nothing to undo.
            add {
                catalogInventoryStockItemListCompletedEventHandler catalogInventoryStockItemListCompletedEventHandler;
                catalogInventoryStockItemListCompletedEventHandler oldHandler = this.catalogInventoryStockItemListCompletedHandler;
                do
                {
                    catalogInventoryStockItemListCompletedEventHandler = oldHandler;
                    catalogInventoryStockItemListCompletedEventHandler newHandler = (catalogInventoryStockItemListCompletedEventHandler)System.Delegate.Combine(catalogInventoryStockItemListCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.catalogInventoryStockItemListCompletedHandler, newHandler, catalogInventoryStockItemListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)catalogInventoryStockItemListCompletedEventHandler);
            }
            // Remove matches by delegate equality while the loop's exit test uses reference
            // identity; the two checks serve different purposes, and swapping one for the other
            // changes behaviour.
            remove {
                catalogInventoryStockItemListCompletedEventHandler catalogInventoryStockItemListCompletedEventHandler;
                catalogInventoryStockItemListCompletedEventHandler oldHandler = this.catalogInventoryStockItemListCompletedHandler;
                do
                {
                    catalogInventoryStockItemListCompletedEventHandler = oldHandler;
                    catalogInventoryStockItemListCompletedEventHandler newHandler = (catalogInventoryStockItemListCompletedEventHandler)System.Delegate.Remove(catalogInventoryStockItemListCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.catalogInventoryStockItemListCompletedHandler, newHandler, catalogInventoryStockItemListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)catalogInventoryStockItemListCompletedEventHandler);
            }
        }

        /// <summary>
        /// catalogInventoryStockItemUpdateCompleted follows the same accessor pattern over
        /// catalogInventoryStockItemUpdateCompletedHandler.
        /// </summary>
        public event catalogInventoryStockItemUpdateCompletedEventHandler catalogInventoryStockItemUpdateCompleted {
            // Subscribing a multicast delegate such as X+Y appends both X and Y, in that order, to
            // the end of the current list.
            add {
                catalogInventoryStockItemUpdateCompletedEventHandler catalogInventoryStockItemUpdateCompletedEventHandler;
                catalogInventoryStockItemUpdateCompletedEventHandler oldHandler = this.catalogInventoryStockItemUpdateCompletedHandler;
                do
                {
                    catalogInventoryStockItemUpdateCompletedEventHandler = oldHandler;
                    catalogInventoryStockItemUpdateCompletedEventHandler newHandler = (catalogInventoryStockItemUpdateCompletedEventHandler)System.Delegate.Combine(catalogInventoryStockItemUpdateCompletedEventHandler, value);
                    // The comparand must stay the snapshot Combine used; comparing against a
                    // freshly read field instead would let one thread's subscription overwrite
                    // another's.
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.catalogInventoryStockItemUpdateCompletedHandler, newHandler, catalogInventoryStockItemUpdateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)catalogInventoryStockItemUpdateCompletedEventHandler);
            }
            // Removing a multicast delegate X+Y takes out that exact contiguous run from the last
            // place it occurs; if X and Y appear only apart, nothing is removed.
            remove {
                catalogInventoryStockItemUpdateCompletedEventHandler catalogInventoryStockItemUpdateCompletedEventHandler;
                catalogInventoryStockItemUpdateCompletedEventHandler oldHandler = this.catalogInventoryStockItemUpdateCompletedHandler;
                do
                {
                    catalogInventoryStockItemUpdateCompletedEventHandler = oldHandler;
                    catalogInventoryStockItemUpdateCompletedEventHandler newHandler = (catalogInventoryStockItemUpdateCompletedEventHandler)System.Delegate.Remove(catalogInventoryStockItemUpdateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.catalogInventoryStockItemUpdateCompletedHandler, newHandler, catalogInventoryStockItemUpdateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)catalogInventoryStockItemUpdateCompletedEventHandler);
            }
        }

        /// <summary>
        /// catalogInventoryStockItemMultiUpdateCompleted ends the stock item events and uses the
        /// same compare-and-swap subscription over its own field.
        /// </summary>
        public event catalogInventoryStockItemMultiUpdateCompletedEventHandler catalogInventoryStockItemMultiUpdateCompleted {
            // Snapshot, rebuild and compare-exchange must stay in this order: building from a
            // value read after the swap attempt, or assigning the field directly, would open a
            // window where a concurrent subscriber is lost.
            add {
                catalogInventoryStockItemMultiUpdateCompletedEventHandler catalogInventoryStockItemMultiUpdateCompletedEventHandler;
                catalogInventoryStockItemMultiUpdateCompletedEventHandler oldHandler = this.catalogInventoryStockItemMultiUpdateCompletedHandler;
                do
                {
                    catalogInventoryStockItemMultiUpdateCompletedEventHandler = oldHandler;
                    catalogInventoryStockItemMultiUpdateCompletedEventHandler newHandler = (catalogInventoryStockItemMultiUpdateCompletedEventHandler)System.Delegate.Combine(catalogInventoryStockItemMultiUpdateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.catalogInventoryStockItemMultiUpdateCompletedHandler, newHandler, catalogInventoryStockItemMultiUpdateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)catalogInventoryStockItemMultiUpdateCompletedEventHandler);
            }
            // Remove does not throw for an absent handler, so callers can unsubscribe without
            // first checking whether they subscribed.
            remove {
                catalogInventoryStockItemMultiUpdateCompletedEventHandler catalogInventoryStockItemMultiUpdateCompletedEventHandler;
                catalogInventoryStockItemMultiUpdateCompletedEventHandler oldHandler = this.catalogInventoryStockItemMultiUpdateCompletedHandler;
                do
                {
                    catalogInventoryStockItemMultiUpdateCompletedEventHandler = oldHandler;
                    catalogInventoryStockItemMultiUpdateCompletedEventHandler newHandler = (catalogInventoryStockItemMultiUpdateCompletedEventHandler)System.Delegate.Remove(catalogInventoryStockItemMultiUpdateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.catalogInventoryStockItemMultiUpdateCompletedHandler, newHandler, catalogInventoryStockItemMultiUpdateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)catalogInventoryStockItemMultiUpdateCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartCreateCompleted begins the shopping cart events; each cart event below
        /// repeats the same pattern with its own delegate type and field.
        /// </summary>
        public event shoppingCartCreateCompletedEventHandler shoppingCartCreateCompleted {
            // Adding to an event whose field holds H gives a new delegate H+value; H itself is
            // left as it was, so no thread ever reads a half-built list.
            add {
                shoppingCartCreateCompletedEventHandler shoppingCartCreateCompletedEventHandler;
                shoppingCartCreateCompletedEventHandler oldHandler = this.shoppingCartCreateCompletedHandler;
                do
                {
                    shoppingCartCreateCompletedEventHandler = oldHandler;
                    shoppingCartCreateCompletedEventHandler newHandler = (shoppingCartCreateCompletedEventHandler)System.Delegate.Combine(shoppingCartCreateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCreateCompletedHandler, newHandler, shoppingCartCreateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartCreateCompletedEventHandler);
            }
            // A remove and an add racing on this field both take effect in some order; whichever
            // swaps second rebuilds from the first one's result, so neither change is lost.
            remove {
                shoppingCartCreateCompletedEventHandler shoppingCartCreateCompletedEventHandler;
                shoppingCartCreateCompletedEventHandler oldHandler = this.shoppingCartCreateCompletedHandler;
                do
                {
                    shoppingCartCreateCompletedEventHandler = oldHandler;
                    shoppingCartCreateCompletedEventHandler newHandler = (shoppingCartCreateCompletedEventHandler)System.Delegate.Remove(shoppingCartCreateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCreateCompletedHandler, newHandler, shoppingCartCreateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartCreateCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartInfoCompleted keeps its state in shoppingCartInfoCompletedHandler alone;
        /// nothing in these accessors reads any other field.
        /// </summary>
        public event shoppingCartInfoCompletedEventHandler shoppingCartInfoCompleted {
            // The do-while runs its body at least once, so even an uncontended subscription
            // performs exactly one Combine and one CompareExchange.
            add {
                shoppingCartInfoCompletedEventHandler shoppingCartInfoCompletedEventHandler;
                shoppingCartInfoCompletedEventHandler oldHandler = this.shoppingCartInfoCompletedHandler;
                do
                {
                    shoppingCartInfoCompletedEventHandler = oldHandler;
                    shoppingCartInfoCompletedEventHandler newHandler = (shoppingCartInfoCompletedEventHandler)System.Delegate.Combine(shoppingCartInfoCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartInfoCompletedHandler, newHandler, shoppingCartInfoCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartInfoCompletedEventHandler);
            }
            // When two threads remove the same handler that was added once, one removes it; the
            // other, rebuilding from that result, finds nothing to remove and writes the list back
            // unchanged.
            remove {
                shoppingCartInfoCompletedEventHandler shoppingCartInfoCompletedEventHandler;
                shoppingCartInfoCompletedEventHandler oldHandler = this.shoppingCartInfoCompletedHandler;
                do
                {
                    shoppingCartInfoCompletedEventHandler = oldHandler;
                    shoppingCartInfoCompletedEventHandler newHandler = (shoppingCartInfoCompletedEventHandler)System.Delegate.Remove(shoppingCartInfoCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartInfoCompletedHandler, newHandler, shoppingCartInfoCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartInfoCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartOrderCompleted uses the same accessor pair over
        /// shoppingCartOrderCompletedHandler.
        /// </summary>
        public event shoppingCartOrderCompletedEventHandler shoppingCartOrderCompleted {
            // Trace with three subscriptions A, B, C from one thread: each pass succeeds at once,
            // giving A, then A+B, then A+B+C, and handlers run in that order.
            add {
                shoppingCartOrderCompletedEventHandler shoppingCartOrderCompletedEventHandler;
                shoppingCartOrderCompletedEventHandler oldHandler = this.shoppingCartOrderCompletedHandler;
                do
                {
                    shoppingCartOrderCompletedEventHandler = oldHandler;
                    shoppingCartOrderCompletedEventHandler newHandler = (shoppingCartOrderCompletedEventHandler)System.Delegate.Combine(shoppingCartOrderCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartOrderCompletedHandler, newHandler, shoppingCartOrderCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartOrderCompletedEventHandler);
            }
            // Trace removing B from A+B+C: Remove returns A+C as a new delegate, and the swap
            // publishes it while A+B+C stays intact for anyone already holding it.
            remove {
                shoppingCartOrderCompletedEventHandler shoppingCartOrderCompletedEventHandler;
                shoppingCartOrderCompletedEventHandler oldHandler = this.shoppingCartOrderCompletedHandler;
                do
                {
                    shoppingCartOrderCompletedEventHandler = oldHandler;
                    shoppingCartOrderCompletedEventHandler newHandler = (shoppingCartOrderCompletedEventHandler)System.Delegate.Remove(shoppingCartOrderCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartOrderCompletedHandler, newHandler, shoppingCartOrderCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartOrderCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartTotalsCompleted keeps its subscribers in shoppingCartTotalsCompletedHandler
        /// through the same add and remove loops.
        /// </summary>
        public event shoppingCartTotalsCompletedEventHandler shoppingCartTotalsCompleted {
            // The cast back to shoppingCartTotalsCompletedEventHandler cannot fail here: Combine
            // of two delegates of this type, or of null and one of them, yields a delegate of the
            // same type.
            add {
                shoppingCartTotalsCompletedEventHandler shoppingCartTotalsCompletedEventHandler;
                shoppingCartTotalsCompletedEventHandler oldHandler = this.shoppingCartTotalsCompletedHandler;
                do
                {
                    shoppingCartTotalsCompletedEventHandler = oldHandler;
                    shoppingCartTotalsCompletedEventHandler newHandler = (shoppingCartTotalsCompletedEventHandler)System.Delegate.Combine(shoppingCartTotalsCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartTotalsCompletedHandler, newHandler, shoppingCartTotalsCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartTotalsCompletedEventHandler);
            }
            // A swap fails whenever the field holds a different instance, even one listing the
            // same handlers, and the retry then rebuilds from that instance.
            remove {
                shoppingCartTotalsCompletedEventHandler shoppingCartTotalsCompletedEventHandler;
                shoppingCartTotalsCompletedEventHandler oldHandler = this.shoppingCartTotalsCompletedHandler;
                do
                {
                    shoppingCartTotalsCompletedEventHandler = oldHandler;
                    shoppingCartTotalsCompletedEventHandler newHandler = (shoppingCartTotalsCompletedEventHandler)System.Delegate.Remove(shoppingCartTotalsCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartTotalsCompletedHandler, newHandler, shoppingCartTotalsCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartTotalsCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartLicenseCompleted follows the same lock-free accessor pattern over
        /// shoppingCartLicenseCompletedHandler.
        /// </summary>
        public event shoppingCartLicenseCompletedEventHandler shoppingCartLicenseCompleted {
            // Subscribing null leaves the field as it is: Combine returns the snapshot and the
            // swap stores that same instance.
            add {
                shoppingCartLicenseCompletedEventHandler shoppingCartLicenseCompletedEventHandler;
                shoppingCartLicenseCompletedEventHandler oldHandler = this.shoppingCartLicenseCompletedHandler;
                do
                {
                    shoppingCartLicenseCompletedEventHandler = oldHandler;
                    shoppingCartLicenseCompletedEventHandler newHandler = (shoppingCartLicenseCompletedEventHandler)System.Delegate.Combine(shoppingCartLicenseCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartLicenseCompletedHandler, newHandler, shoppingCartLicenseCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartLicenseCompletedEventHandler);
            }
            // Unsubscribing from an empty event does nothing: Remove(null, value) returns null and
            // the swap writes null over null.
            remove {
                shoppingCartLicenseCompletedEventHandler shoppingCartLicenseCompletedEventHandler;
                shoppingCartLicenseCompletedEventHandler oldHandler = this.shoppingCartLicenseCompletedHandler;
                do
                {
                    shoppingCartLicenseCompletedEventHandler = oldHandler;
                    shoppingCartLicenseCompletedEventHandler newHandler = (shoppingCartLicenseCompletedEventHandler)System.Delegate.Remove(shoppingCartLicenseCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartLicenseCompletedHandler, newHandler, shoppingCartLicenseCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartLicenseCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartProductAddCompleted starts the cart product events, each backed by its own
        /// handler field.
        /// </summary>
        public event shoppingCartProductAddCompletedEventHandler shoppingCartProductAddCompleted {
            // Since changes are applied one atomic swap at a time, the list always reflects some
            // sequence of completed adds and removes, never part of one.
            add {
                shoppingCartProductAddCompletedEventHandler shoppingCartProductAddCompletedEventHandler;
                shoppingCartProductAddCompletedEventHandler oldHandler = this.shoppingCartProductAddCompletedHandler;
                do
                {
                    shoppingCartProductAddCompletedEventHandler = oldHandler;
                    shoppingCartProductAddCompletedEventHandler newHandler = (shoppingCartProductAddCompletedEventHandler)System.Delegate.Combine(shoppingCartProductAddCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductAddCompletedHandler, newHandler, shoppingCartProductAddCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductAddCompletedEventHandler);
            }
            // A thread that read the field before this swap still holds the old list and may call
            // the removed handler once more after the removal returns.
            remove {
                shoppingCartProductAddCompletedEventHandler shoppingCartProductAddCompletedEventHandler;
                shoppingCartProductAddCompletedEventHandler oldHandler = this.shoppingCartProductAddCompletedHandler;
                do
                {
                    shoppingCartProductAddCompletedEventHandler = oldHandler;
                    shoppingCartProductAddCompletedEventHandler newHandler = (shoppingCartProductAddCompletedEventHandler)System.Delegate.Remove(shoppingCartProductAddCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductAddCompletedHandler, newHandler, shoppingCartProductAddCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductAddCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartProductUpdateCompleted keeps its subscribers in
        /// shoppingCartProductUpdateCompletedHandler.
        /// </summary>
        public event shoppingCartProductUpdateCompletedEventHandler shoppingCartProductUpdateCompleted {
            // Trace with three concurrent adders X, Y, Z on an empty field: the first swap stores
            // X; the second, now seeing X, stores X+Y or X+Z; the last extends that result, so all
            // three end up listed in the order their swaps succeeded.
            add {
                shoppingCartProductUpdateCompletedEventHandler shoppingCartProductUpdateCompletedEventHandler;
                shoppingCartProductUpdateCompletedEventHandler oldHandler = this.shoppingCartProductUpdateCompletedHandler;
                do
                {
                    shoppingCartProductUpdateCompletedEventHandler = oldHandler;
                    shoppingCartProductUpdateCompletedEventHandler newHandler = (shoppingCartProductUpdateCompletedEventHandler)System.Delegate.Combine(shoppingCartProductUpdateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductUpdateCompletedHandler, newHandler, shoppingCartProductUpdateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductUpdateCompletedEventHandler);
            }
            // Remove searches from the end of the list, so with A+B+A removing A yields A+B, not
            // B+A.
            remove {
                shoppingCartProductUpdateCompletedEventHandler shoppingCartProductUpdateCompletedEventHandler;
                shoppingCartProductUpdateCompletedEventHandler oldHandler = this.shoppingCartProductUpdateCompletedHandler;
                do
                {
                    shoppingCartProductUpdateCompletedEventHandler = oldHandler;
                    shoppingCartProductUpdateCompletedEventHandler newHandler = (shoppingCartProductUpdateCompletedEventHandler)System.Delegate.Remove(shoppingCartProductUpdateCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductUpdateCompletedHandler, newHandler, shoppingCartProductUpdateCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductUpdateCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartProductRemoveCompleted uses the same accessors over
        /// shoppingCartProductRemoveCompletedHandler.
        /// </summary>
        public event shoppingCartProductRemoveCompletedEventHandler shoppingCartProductRemoveCompleted {
            // oldHandler carries the field's latest known value between passes, while the
            // type-named local fixes the value this pass built from; comparing the two decides
            // whether to loop again.
            add {
                shoppingCartProductRemoveCompletedEventHandler shoppingCartProductRemoveCompletedEventHandler;
                shoppingCartProductRemoveCompletedEventHandler oldHandler = this.shoppingCartProductRemoveCompletedHandler;
                do
                {
                    shoppingCartProductRemoveCompletedEventHandler = oldHandler;
                    shoppingCartProductRemoveCompletedEventHandler newHandler = (shoppingCartProductRemoveCompletedEventHandler)System.Delegate.Combine(shoppingCartProductRemoveCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductRemoveCompletedHandler, newHandler, shoppingCartProductRemoveCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductRemoveCompletedEventHandler);
            }
            // Each pass builds from its own snapshot, so a failed pass's Remove result is
            // discarded and recomputed; nothing from it reaches the field.
            remove {
                shoppingCartProductRemoveCompletedEventHandler shoppingCartProductRemoveCompletedEventHandler;
                shoppingCartProductRemoveCompletedEventHandler oldHandler = this.shoppingCartProductRemoveCompletedHandler;
                do
                {
                    shoppingCartProductRemoveCompletedEventHandler = oldHandler;
                    shoppingCartProductRemoveCompletedEventHandler newHandler = (shoppingCartProductRemoveCompletedEventHandler)System.Delegate.Remove(shoppingCartProductRemoveCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductRemoveCompletedHandler, newHandler, shoppingCartProductRemoveCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductRemoveCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartProductListCompleted follows the same pattern over
        /// shoppingCartProductListCompletedHandler.
        /// </summary>
        public event shoppingCartProductListCompletedEventHandler shoppingCartProductListCompleted {
            // Subscribers added here are appended after any earlier ones; these accessors offer no
            // way to insert at the front or replace the list.
            add {
                shoppingCartProductListCompletedEventHandler shoppingCartProductListCompletedEventHandler;
                shoppingCartProductListCompletedEventHandler oldHandler = this.shoppingCartProductListCompletedHandler;
                do
                {
                    shoppingCartProductListCompletedEventHandler = oldHandler;
                    shoppingCartProductListCompletedEventHandler newHandler = (shoppingCartProductListCompletedEventHandler)System.Delegate.Combine(shoppingCartProductListCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductListCompletedHandler, newHandler, shoppingCartProductListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductListCompletedEventHandler);
            }
            // Removing one part of a handler that was subscribed as a multicast delegate, such as
            // X from A+X+Y, takes just that part and leaves A+Y.
            remove {
                shoppingCartProductListCompletedEventHandler shoppingCartProductListCompletedEventHandler;
                shoppingCartProductListCompletedEventHandler oldHandler = this.shoppingCartProductListCompletedHandler;
                do
                {
                    shoppingCartProductListCompletedEventHandler = oldHandler;
                    shoppingCartProductListCompletedEventHandler newHandler = (shoppingCartProductListCompletedEventHandler)System.Delegate.Remove(shoppingCartProductListCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductListCompletedHandler, newHandler, shoppingCartProductListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductListCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartProductMoveToCustomerQuoteCompleted keeps its subscribers in its own field
        /// and uses the same compare-and-swap accessors.
        /// </summary>
        public event shoppingCartProductMoveToCustomerQuoteCompletedEventHandler shoppingCartProductMoveToCustomerQuoteCompleted {
            // CompareExchange gives no separate success flag, so the loop's exit test, comparing
            // its return with the snapshot, is the only check that the store happened.
            add {
                shoppingCartProductMoveToCustomerQuoteCompletedEventHandler shoppingCartProductMoveToCustomerQuoteCompletedEventHandler;
                shoppingCartProductMoveToCustomerQuoteCompletedEventHandler oldHandler = this.shoppingCartProductMoveToCustomerQuoteCompletedHandler;
                do
                {
                    shoppingCartProductMoveToCustomerQuoteCompletedEventHandler = oldHandler;
                    shoppingCartProductMoveToCustomerQuoteCompletedEventHandler newHandler = (shoppingCartProductMoveToCustomerQuoteCompletedEventHandler)System.Delegate.Combine(shoppingCartProductMoveToCustomerQuoteCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductMoveToCustomerQuoteCompletedHandler, newHandler, shoppingCartProductMoveToCustomerQuoteCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductMoveToCustomerQuoteCompletedEventHandler);
            }
            // If the field changes between the first read and the swap, the retry sees the new
            // list, and the handler is removed from that list rather than from the one first read.
            remove {
                shoppingCartProductMoveToCustomerQuoteCompletedEventHandler shoppingCartProductMoveToCustomerQuoteCompletedEventHandler;
                shoppingCartProductMoveToCustomerQuoteCompletedEventHandler oldHandler = this.shoppingCartProductMoveToCustomerQuoteCompletedHandler;
                do
                {
                    shoppingCartProductMoveToCustomerQuoteCompletedEventHandler = oldHandler;
                    shoppingCartProductMoveToCustomerQuoteCompletedEventHandler newHandler = (shoppingCartProductMoveToCustomerQuoteCompletedEventHandler)System.Delegate.Remove(shoppingCartProductMoveToCustomerQuoteCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartProductMoveToCustomerQuoteCompletedHandler, newHandler, shoppingCartProductMoveToCustomerQuoteCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartProductMoveToCustomerQuoteCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartCustomerSetCompleted uses the same lock-free accessors over
        /// shoppingCartCustomerSetCompletedHandler.
        /// </summary>
        public event shoppingCartCustomerSetCompletedEventHandler shoppingCartCustomerSetCompleted {
            // The field is written only by the atomic swap, after Combine has finished building
            // the new list, so a failure while building leaves the field untouched.
            add {
                shoppingCartCustomerSetCompletedEventHandler shoppingCartCustomerSetCompletedEventHandler;
                shoppingCartCustomerSetCompletedEventHandler oldHandler = this.shoppingCartCustomerSetCompletedHandler;
                do
                {
                    shoppingCartCustomerSetCompletedEventHandler = oldHandler;
                    shoppingCartCustomerSetCompletedEventHandler newHandler = (shoppingCartCustomerSetCompletedEventHandler)System.Delegate.Combine(shoppingCartCustomerSetCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCustomerSetCompletedHandler, newHandler, shoppingCartCustomerSetCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartCustomerSetCompletedEventHandler);
            }
            // Trace removing H from H+H: Remove returns H, the first entry, and the swap stores
            // it; a second removal then yields null.
            remove {
                shoppingCartCustomerSetCompletedEventHandler shoppingCartCustomerSetCompletedEventHandler;
                shoppingCartCustomerSetCompletedEventHandler oldHandler = this.shoppingCartCustomerSetCompletedHandler;
                do
                {
                    shoppingCartCustomerSetCompletedEventHandler = oldHandler;
                    shoppingCartCustomerSetCompletedEventHandler newHandler = (shoppingCartCustomerSetCompletedEventHandler)System.Delegate.Remove(shoppingCartCustomerSetCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCustomerSetCompletedHandler, newHandler, shoppingCartCustomerSetCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartCustomerSetCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartCustomerAddressesCompleted keeps its subscribers in
        /// shoppingCartCustomerAddressesCompletedHandler.
        /// </summary>
        public event shoppingCartCustomerAddressesCompletedEventHandler shoppingCartCustomerAddressesCompleted {
            // The field is reached through this, so every accessor call on one client instance
            // shares one list, while separate client instances keep separate lists.
            add {
                shoppingCartCustomerAddressesCompletedEventHandler shoppingCartCustomerAddressesCompletedEventHandler;
                shoppingCartCustomerAddressesCompletedEventHandler oldHandler = this.shoppingCartCustomerAddressesCompletedHandler;
                do
                {
                    shoppingCartCustomerAddressesCompletedEventHandler = oldHandler;
                    shoppingCartCustomerAddressesCompletedEventHandler newHandler = (shoppingCartCustomerAddressesCompletedEventHandler)System.Delegate.Combine(shoppingCartCustomerAddressesCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCustomerAddressesCompletedHandler, newHandler, shoppingCartCustomerAddressesCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartCustomerAddressesCompletedEventHandler);
            }
            // Removing a handler from this event leaves every other event's list untouched; a
            // handler subscribed to several events must be removed from each.
            remove {
                shoppingCartCustomerAddressesCompletedEventHandler shoppingCartCustomerAddressesCompletedEventHandler;
                shoppingCartCustomerAddressesCompletedEventHandler oldHandler = this.shoppingCartCustomerAddressesCompletedHandler;
                do
                {
                    shoppingCartCustomerAddressesCompletedEventHandler = oldHandler;
                    shoppingCartCustomerAddressesCompletedEventHandler newHandler = (shoppingCartCustomerAddressesCompletedEventHandler)System.Delegate.Remove(shoppingCartCustomerAddressesCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCustomerAddressesCompletedHandler, newHandler, shoppingCartCustomerAddressesCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartCustomerAddressesCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartShippingMethodCompleted follows the same accessor pattern over
        /// shoppingCartShippingMethodCompletedHandler.
        /// </summary>
        public event shoppingCartShippingMethodCompletedEventHandler shoppingCartShippingMethodCompleted {
            // Trace where the first swap fails: snapshot null, new value H, but another thread
            // stored G meanwhile; CompareExchange returns G, G differs from null, and the next
            // pass stores G+H.
            add {
                shoppingCartShippingMethodCompletedEventHandler shoppingCartShippingMethodCompletedEventHandler;
                shoppingCartShippingMethodCompletedEventHandler oldHandler = this.shoppingCartShippingMethodCompletedHandler;
                do
                {
                    shoppingCartShippingMethodCompletedEventHandler = oldHandler;
                    shoppingCartShippingMethodCompletedEventHandler newHandler = (shoppingCartShippingMethodCompletedEventHandler)System.Delegate.Combine(shoppingCartShippingMethodCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartShippingMethodCompletedHandler, newHandler, shoppingCartShippingMethodCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartShippingMethodCompletedEventHandler);
            }
            // Trace where removal races an add: snapshot G+H, removing G, but another thread
            // stored G+H+K; the swap fails, and the retry stores H+K.
            remove {
                shoppingCartShippingMethodCompletedEventHandler shoppingCartShippingMethodCompletedEventHandler;
                shoppingCartShippingMethodCompletedEventHandler oldHandler = this.shoppingCartShippingMethodCompletedHandler;
                do
                {
                    shoppingCartShippingMethodCompletedEventHandler = oldHandler;
                    shoppingCartShippingMethodCompletedEventHandler newHandler = (shoppingCartShippingMethodCompletedEventHandler)System.Delegate.Remove(shoppingCartShippingMethodCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartShippingMethodCompletedHandler, newHandler, shoppingCartShippingMethodCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartShippingMethodCompletedEventHandler);
            }
        }

        /// <summary>
        /// shoppingCartShippingListCompleted uses the same lock-free accessors over
        /// shoppingCartShippingListCompletedHandler.
        /// </summary>
        public event shoppingCartShippingListCompletedEventHandler shoppingCartShippingListCompleted {
            // Progress holds overall: a pass here fails only because some other thread's swap on
            // this same field succeeded.
            add {
                shoppingCartShippingListCompletedEventHandler shoppingCartShippingListCompletedEventHandler;
                shoppingCartShippingListCompletedEventHandler oldHandler = this.shoppingCartShippingListCompletedHandler;
                do
                {
                    shoppingCartShippingListCompletedEventHandler = oldHandler;
                    shoppingCartShippingListCompletedEventHandler newHandler = (shoppingCartShippingListCompletedEventHandler)System.Delegate.Combine(shoppingCartShippingListCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartShippingListCompletedHandler, newHandler, shoppingCartShippingListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartShippingListCompletedEventHandler);
            }
            // Once this removal's swap succeeds, later reads of
            // shoppingCartShippingListCompletedHandler no longer contain the removed occurrence of
            // value; copies read earlier still do.
            remove {
                shoppingCartShippingListCompletedEventHandler shoppingCartShippingListCompletedEventHandler;
                shoppingCartShippingListCompletedEventHandler oldHandler = this.shoppingCartShippingListCompletedHandler;
                do
                {
                    shoppingCartShippingListCompletedEventHandler = oldHandler;
                    shoppingCartShippingListCompletedEventHandler newHandler = (shoppingCartShippingListCompletedEventHandler)System.Delegate.Remove(shoppingCartShippingListCompletedEventHandler, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartShippingListCompletedHandler, newHandler, shoppingCartShippingListCompletedEventHandler);
                }
                while ((object)oldHandler != (object)shoppingCartShippingListCompletedEventHandler);
            }
        }
    }
}
#pragma warning restore 1591
