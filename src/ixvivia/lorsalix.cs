/*
 * Sends one product change out to every enabled sales-channel queue. setAllSyncProduct has a
 * long-id and a string-id overload. Each first runs the Calderel sync-all and the Opencart queue
 * for any id, then walks a fixed list of channel flags. It calls a channel's queue method when
 * that flag is on and, for most channels, when the supplier string differs from a string looked up
 * for that channel. Mirakl channels come from a settings list rather than fixed flags. The
 * Calderel and Shop queue methods build a Hashtable of parameters and pass it to
 * ExecuteAsyncHttpGet with an address from the same lookup; the fan-out logs and rethrows any
 * exception, while these queue methods log and return false.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Net.NetworkInformation;


namespace ixvivia
{
    internal partial class lorsalix : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Queues product id for every channel that applies, with syncOrder as the third argument
        /// for most queues. Calls run one after another in the order written; an exception from any
        /// of them ends the walk, leaves the earlier queues in place and reaches the caller through
        /// the catch below. Example: if n11 and trendyol are the only enabled flags, no Mirakl
        /// setting is enabled and supplier equals the string for 1368, the Calderel steps run,
        /// Opencart and n11 are queued, and trendyol is skipped.
        /// </summary>
        public static void setAllSyncProduct(long id, long syncOrder, String supplier)
        {
            try
            {
                // Zero means no product, so nothing is queued and nothing is logged. Negative ids
                // are not stopped here.
                if (id == 0)
                {
                    return;
                }

                // These two run for every non-zero id, with no enable flag and no supplier check,
                // and before any channel-specific queue.
                set_calderel_product_sync_all(id);
                // The second argument is 0 and syncOrder is passed through, the same pattern most
                // channel queues below use.
                setOpencartProductQueue(id, 0, syncOrder);
                // The Calderel queue has two ways in. If the Calderel flag is not true and supplier
                // equals OP1361, it is queued by the first branch. Otherwise it is queued whenever
                // supplier differs from OP1359, whatever the flag. Reordering or merging these
                // conditions changes which suppliers reach Calderel.
                if (ixvivia.calderel.enable != true && supplier == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1361))
                {
                    // When this branch runs the else-if is skipped, so the Calderel queue is
                    // called at most once per product.
                    setCalderelProductQueue(id, 0, syncOrder);
                }
                else if (supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1359))
                {
                    setCalderelProductQueue(id, 0, syncOrder);
                }
                // BirVbir, EvideApazaryeri, Mizu and n11 are gated only by their flag, so they are
                // queued whatever the supplier is.
                if (ixvivia.birvbiry.enable == true)
                {
                    setBirVbirProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.evideapazaryeri.enable)
                {
                    setEvideApazaryeriProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.mizu.enable == true)
                {
                    // Mizu takes only the id and 0, so syncOrder does not reach this queue.
                    setMizuProductQueue(id, 0);
                }
                if (ixvivia.n11.enable == true)
                {
                    set_n11_product_sync_all(id, 0, syncOrder);
                }
                // From here on, most channels also compare supplier with their own lookup string
                // and skip the product when the two are equal, so each such channel has one
                // excluded supplier value. Channels without that test, such as Lidyana, GG, SP,
                // Lamoda, Bamilo, Zoodmall, HizliResim and Omnitron, are queued for any supplier.
                if (ixvivia.n11pro.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1434))
                {
                    set_n11_pro_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.amazon.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1661996433))
                {
                    set_amazon_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.eptt.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1661997231))
                {
                    set_eptt_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.trendyol.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1368))
                {
                    set_trendyol_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.trendyolgo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1365))
                {
                    set_trendyolgo_product_sync_all(id, 0, syncOrder);
                }
                // The lidyana flag leads to set_eskilidyana_product_sync_all; the flag and the
                // method do not share a name, so a search for one will not find the other.
                if (ixvivia.lidyana.enable)
                {
                    set_eskilidyana_product_sync_all(id, 0, syncOrder);
                }

                if (ixvivia.flo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1353))
                {
                    set_flo_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.modanisa.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1371))
                {
                    set_modanisa_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.morhipo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1567))
                {
                    set_morhipo_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.zebramo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1919539859))
                {
                    set_zebramo_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.gg.enable)
                {
                    setGGProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.sp.enable)
                {
                    setSPProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.hepsiburada.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1413))
                {
                    setHepsiburadaProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.lamoda.enable)
                {
                    // Lamoda and Bamilo get 4 as the second argument and 0 as the third, so the
                    // caller's syncOrder never reaches these two queues.
                    setLamodaProductQueue(id, 4, 0);
                }
                if (ixvivia.bamilo.enable)
                {
                    setBamiloProductQueue(id, 4, 0);
                }
                if (ixvivia.zoodmall.enable)
                {
                    setZoodmallProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.farmazon.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1870855335))
                {
                    set_farmazon_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.novadan.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1133875453))
                {
                    set_novadan_product_sync_all(id, 0, syncOrder);
                }
                // This flag lives on HizliResimIslemleri, not on the ixvivia settings like the
                // other channels.
                if (HizliResimIslemleri.enable)
                {
                    setHizliResimProductQueue(id, 0);
                }
                if (ixvivia.aliexpress.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(3550))
                {
                    // Aliexpress is the only queue here that gets 10 as its second argument rather
                    // than 0.
                    setAliexpressProductQueue(id, 10, syncOrder);
                }
                if (ixvivia.ciceksepeti.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1916955201))
                {
                    setCiceksepetiProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.joom.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1127870956))
                {
                    setJoomProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.omnitron.enable)
                {
                    setOmnitronProductQueue(id, 0);
                }
                if (ixvivia.bpazar.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2127403231))
                {
                    // Bpazar, like Omnitron above, gets only the id and 0, without syncOrder.
                    setBpazarProductQueue(id, 0);
                }
                if (ixvivia.aliniyor.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1917875934))
                {
                    setAliniyorProductQueue(id, 0, syncOrder);
                }
                // The lookup takes an int, so unchecked wraps this long, which is larger than
                // int.MaxValue: 2735206999 − 4294967296 gives −1559760297. The farmaborsa value
                // wraps the same way to −1081431482, and the etsy value −3347187617 wraps up to
                // 947779679.
                if (ixvivia.needion.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)2735206999L)))
                {
                    setNeedionProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.narwoo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(776295904))
                {
                    setNarwooProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.farmaborsa.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)3213535814L)))
                {
                    setFarmaborsaProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.gordumaldim.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-436113239))
                {
                    setGordumaldimProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.pazarama.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1892403648))
                {
                    setPazaramaProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.bisifirat.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2041863855))
                {
                    setBisifiratProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.vodafonemall.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-353766881))
                {
                    setVodafonemallProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.etsy.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-3347187617L)))
                {
                    setEtsyProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.wish.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1307664578))
                {
                    setWishProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.iyifiyat.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-118357810))
                {
                    setIyifiyatProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.turkcellpasaj.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565785204))
                {
                    setTurkcellpasajProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.op1001.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-309452504))
                {
                    setOp1001ProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.telvarel.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(569264))
                {
                    setTelvarelProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.nevade.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-612464597))
                {
                    setNevadeProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.yapisepeti.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-129590098))
                {
                    setYsepetiProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.etolye.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1201791125))
                {
                    setEtolyeProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.getir.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(236913908))
                {
                    setGetirProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.zalratra.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-548308661))
                {
                    setZalratraProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.beymen.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(416416406))
                {
                    setBeymenProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.ozon.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1661997233))
                {
                    setOzonProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.sumka.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1621027669))
                {
                    setSumkaProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.idefix.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-640713870))
                {
                    setIdefixProductQueue(id, 0, syncOrder);
                }

                // aliexpressRu has its own flag, queue method and excluded supplier value,
                // separate from the aliexpress block above.
                if (ixvivia.aliexpressRu.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-219247781))
                {
                    setAliexpressRuProductQueue(id, 0, syncOrder);
                }

                // Mirakl channels are not fixed in code. Each entry from getMiraklSettings is
                // checked for its own enable flag. Its integration_name is both the excluded
                // supplier value and the fourth argument that tells setMiraklProductQueue which
                // integration to queue for. An empty settings list queues nothing here.
                foreach (var settings in mirakl.getMiraklSettings())
                {
                    if (settings.enable && supplier != settings.integration_name)
                    {
                        setMiraklProductQueue(id, 0, syncOrder, settings.integration_name);
                    };
                }
            }
            catch (Exception Ex)
            {
                // This log call passes 1 as its fifth argument, while the queue methods below pass
                // 0, and it adds the exception message after a looked-up prefix.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(802658820), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1480759217) + Ex.Message.ToString(), 1, null);
                // The rethrow means the caller sees any failure from a flag read, the settings
                // lookup or a queue call, and no later channel in the list is queued.
                throw Ex;
            }

        }

        /// <summary>
        /// String-id overload for the same fan-out. It covers fewer channels than the long
        /// overload: BirVbir, EvideApazaryeri, Mizu, Lidyana, GG, SP, Lamoda, Bamilo, HizliResim,
        /// gordumaldim, zalratra, idefix and aliexpressRu are not queued from here. A channel added
        /// to one overload is not added to the other automatically.
        /// </summary>
        public static void setAllSyncProduct(String id, long syncOrder, String supplier)
        {

            try
            {
                // Only the empty string means no product; a null id is not equal to empty, so it
                // passes this test and is handed to every call below.
                if (id == "")
                {
                    return;
                }

                // As in the long overload, Calderel sync-all and Opencart run first for every
                // non-empty id, with no flag or supplier test.
                set_calderel_product_sync_all(id);
                setOpencartProductQueue(id, 0, syncOrder);
                // Same two-branch Calderel rule as the long overload: the first branch uses OP1361
                // with the flag off, the second uses any supplier other than OP1359.
                if (ixvivia.calderel.enable != true && supplier == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1361))
                {
                    setCalderelProductQueue(id, 0, syncOrder);
                }
                else if (supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1359))
                {
                    setCalderelProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.n11.enable == true)
                {
                    set_n11_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.n11pro.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1434))
                {
                    set_n11_pro_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.amazon.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1661996433))
                {
                    set_amazon_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.eptt.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1661997231))
                {
                    set_eptt_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.trendyol.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1368))
                {
                    set_trendyol_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.trendyolgo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1365))
                {
                    set_trendyolgo_product_sync_all(id, 0, syncOrder);
                }

                if (ixvivia.flo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1353))
                {
                    set_flo_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.modanisa.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1371))
                {
                    set_modanisa_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.morhipo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1567))
                {
                    set_morhipo_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.zebramo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1919539859))
                {
                    set_zebramo_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.hepsiburada.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1413))
                {
                    setHepsiburadaProductQueue(id, 0, syncOrder);
                }

                // Zoodmall keeps its flag-only test here as well, so any supplier is queued when
                // it is enabled.
                if (ixvivia.zoodmall.enable)
                {
                    setZoodmallProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.farmazon.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1870855335))
                {
                    set_farmazon_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.novadan.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1133875453))
                {
                    set_novadan_product_sync_all(id, 0, syncOrder);
                }
                if (ixvivia.aliexpress.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(3550))
                {
                    setAliexpressProductQueue(id, 10, syncOrder);
                }
                if (ixvivia.ciceksepeti.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1916955201))
                {
                    setCiceksepetiProductQueue(id, 0, syncOrder);
                }                
                if (ixvivia.joom.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1127870956))
                {
                    setJoomProductQueue(id, 0, syncOrder);
                }
                // Omnitron and Bpazar get only the id and 0 in this overload too.
                if (ixvivia.omnitron.enable)
                {
                    setOmnitronProductQueue(id, 0);
                }
                if (ixvivia.bpazar.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2127403231))
                {
                    setBpazarProductQueue(id, 0);
                }
                if (ixvivia.aliniyor.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1917875934))
                {
                    setAliniyorProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.needion.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)2735206999L)))
                {
                    setNeedionProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.narwoo.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(776295904))
                {
                    setNarwooProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.farmaborsa.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)3213535814L)))
                {
                    setFarmaborsaProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.pazarama.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1892403648))
                {
                    setPazaramaProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.bisifirat.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2041863855))
                {
                    setBisifiratProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.vodafonemall.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-353766881))
                {
                    setVodafonemallProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.etsy.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-3347187617L)))
                {
                    setEtsyProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.wish.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1307664578))
                {
                    setWishProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.iyifiyat.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-118357810))
                {
                    setIyifiyatProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.turkcellpasaj.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565785204))
                {
                    setTurkcellpasajProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.op1001.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-309452504))
                {
                    setOp1001ProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.telvarel.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(569264))
                {
                    setTelvarelProductQueue(id, 0, syncOrder);
                }
                if (ixvivia.nevade.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-612464597))
                {
                    setNevadeProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.yapisepeti.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-129590098))
                {
                    setYsepetiProductQueue(id, 0, syncOrder);
                }

                // Sumka is queued before etolye and getir here, while the long overload queues it
                // after ozon. Only the order of the requests differs, not the condition.
                if (ixvivia.sumka.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1621027669))
                {
                    setSumkaProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.etolye.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1201791125))
                {
                    setEtolyeProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.getir.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(236913908))
                {
                    setGetirProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.beymen.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(416416406))
                {
                    setBeymenProductQueue(id, 0, syncOrder);
                }

                if (ixvivia.ozon.enable && supplier != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1661997233))
                {
                    setOzonProductQueue(id, 0, syncOrder);
                }

                // This Mirakl loop is the same as in the long overload, so both overloads reach
                // the same Mirakl integrations.
                foreach (var settings in mirakl.getMiraklSettings())
                {
                    if (settings.enable && supplier != settings.integration_name)
                    {
                        setMiraklProductQueue(id, 0, syncOrder, settings.integration_name);
                    };
                }
            }
            catch (Exception Ex)
            {
                // The log texts use different lookup values from the long overload's catch, but
                // the message prefix uses the same value, 1610288060, as the queue methods below.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1495093010), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1610288060) + Ex.Message.ToString(), 1, null);
                throw Ex;
            }
        }

        /// <summary>
        /// Sends o, c and p as three named parameters of a request to a fixed address from the
        /// lookup. The fan-out passes the product id as o, 0 as c and syncOrder as p. A true result
        /// only means ExecuteAsyncHttpGet returned without throwing.
        /// </summary>
        public static bool setCalderelProductQueue(long o, long c, long p)
        {
            try
            {
                Hashtable p1 = new Hashtable();
                string myInnerUrl = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1350978530);

                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1396424786)] = o;
                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1645795950)] = c;
                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1627127418)] = p;

                // Any exception from building the address or parameters, or from
                // ExecuteAsyncHttpGet itself, goes to the catch below.
                ExecuteAsyncHttpGet(myInnerUrl, p1);
                return true;
            }
            catch (Exception Ex)
            {
                // Unlike setAllSyncProduct, this method swallows the exception. A failed Calderel
                // queue does not stop the channels queued after it.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1610288060) + Ex.Message.ToString(), 0, null);
                // The log call gets empty strings as its second and third arguments and 0 as its
                // fifth, unlike the fan-out's own log call.
                return false;
            }
        }
        /// <summary>
        /// In this string-id form the id is part of the address, between two looked-up strings,
        /// instead of being sent as a parameter, so only c and p go into the Hashtable. From the
        /// fan-out, c is 0 and p is syncOrder.
        /// </summary>
        public static bool setCalderelProductQueue(String id, long c, long p)
        {
            try
            {
                Hashtable p1 = new Hashtable();
                // The id is joined as given. A null id is joined as an empty string, so both empty
                // and null give an address with nothing between the two parts; the fan-out's empty
                // check stops only the empty case.
                string myInnerUrl = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1307664077) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1307650661);

                // No o key is set here; the id is carried only in the address.
                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1645795950)] = c;
                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1627127418)] = p;

                ExecuteAsyncHttpGet(myInnerUrl, p1);
                return true;
            }
            catch (Exception Ex)
            {
                // The false return is the only sign of failure, and the fan-out discards the
                // return value of every queue call, so it learns nothing from it.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1610288060) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same request shape as the long-id Calderel queue, with o, c and p under the same keys,
        /// but sent to a different worker address. It is not called from setAllSyncProduct.
        /// </summary>
        public static bool setShopProductQueue(long o, long c, long p)
        {
            try
            {
                // The three keys are the same as in the long-id Calderel queue, so the two
                // requests differ only in their address.
                Hashtable p1 = new Hashtable();
                string myInnerUrl = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1114038);

                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1396424786)] = o;
                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1645795950)] = c;
                p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1627127418)] = p;

                ExecuteAsyncHttpGet(myInnerUrl, p1);
                return true;
            }
            catch (Exception Ex)
            {
                // This uses the same message lookup value as the Calderel queues, so failures here
                // and there are logged with the same text prefix.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1610288060) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

    }
}
