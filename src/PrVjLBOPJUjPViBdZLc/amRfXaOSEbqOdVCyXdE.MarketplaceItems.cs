/*
 * Builds the list of marketplace choices for a combo box from values held in the static indexer
 * df4LW5Tg1c. Each block reads one entry of df4LW5Tg1c, using a key returned by
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl. It turns that entry into text and compares it with another
 * value returned by the same call. Each of the first five blocks that matches adds one fixed
 * entry. Each later block that matches calls a settings getter and adds one entry per returned
 * account, with the account name appended to both constructor arguments.
 */
using e5maRXEyYc1fIZdgEjFZ;
using ixvivia;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Web.Services;
using System.Windows.Forms.VisualStyles;
using Newtonsoft.Json;
using System.Windows;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE: DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns a new list on every call, so callers can change it without touching shared
        /// state. When no check passes, the list is empty rather than null.
        /// </summary>
        public static List<ComboBoxItemEx> GetMarketplaceItems()
        {
            List<ComboBoxItemEx> marketplaces = new List<ComboBoxItemEx>();

            // The stored value is read through ToString(), so whatever type is held at that key is
            // compared by its text form.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796133535)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766589467))
            {
                // Both constructor arguments are fixed values, so this block adds at most one
                // entry however many accounts may exist.
                marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796131505), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450266167)));
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206085687)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870))
            {
                marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1734048654), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355629871)));
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212872020)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114299958))
            {
                marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98936746), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212871998)));
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081167817)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114299958))
            {
                marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871635696), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99408694)));
            }

            // This is the last of the single-entry checks; every check after this one adds one
            // entry per account.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035502401)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385))
            {
                marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308007659), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740493329)));
            }

            // From here on, a passing check loops over a settings collection, so one check can add
            // zero, one or many entries. An empty collection adds nothing even when the check
            // passes.
            if (unchecked(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44135126)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500049983)))
            {
                // The getter is called only when the check passes, so a non-matching value skips
                // its work entirely. An exception thrown by the getter leaves this method, and no
                // list is returned.
                foreach (calderelSettings item in ixvivia.calderel.getCalderelSettings())
                {
                    // With two accounts named A and B, two entries are added. The first argument
                    // is the first fixed prefix plus the name, and the second is the second fixed
                    // prefix plus the name. Two accounts with the same name give two entries with
                    // equal text, since nothing here removes duplicates.
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059530100) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531416168) + item.name));
                }
            }

            // Follows the same per-account pattern as the previous block, using shopphp settings
            // and the name of each account.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927784040)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196))
            {
                foreach (shopphpSettings item in ixvivia.shopphp.getShopphpSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145695164) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459581769) + item.name));
                }
            }

            // Because the add happens inside the loop, the entries for one source stay together,
            // in the order the getter yields them.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476876486)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870))
            {
                foreach (ideasoftSettings item in ixvivia.ideasoft.getIdeasoftSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301453941) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141594358) + item.name));
                }
            }

            // Each account from getTsoftSettings adds one entry, and both arguments end with the
            // same item.name.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124985584)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556))
            {
                foreach (TsoftSettings item in ixvivia.tsoft.getTsoftSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566327258) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 2043021) + item.name));
                }
            }

            // Follows the same per-account pattern, using eticaretsoft settings.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324986170)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077))
            {
                foreach (eticaretsoftSettings item in ixvivia.eticaretsoft.getEticaretsoftSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517986588) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476457586) + item.name));
                }
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620924340)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666))
            {
                // This loop and the later Platinmarket, Projesoft, Neticaret and Shopify loops
                // take their accounts from helper classes, not from the ixvivia namespace. The
                // rule is the same: one entry per returned account, named after item.name or
                // ps.name.
                foreach (ProticaretSettings item in ProticaretModule.proticaret.getProticaretSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105043498) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578874573) + item.name));
                }
            }

            // Each Kobimaster account adds one entry; nothing is added when the getter returns no
            // accounts.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481608486)].ToString() ==L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385))
            {
                foreach (KobimasterSettings item in ixvivia.kobimaster.getKobimasterSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740066643) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106747690) + item.name));
                }
            }

            // Follows the same per-account pattern, using hipotenus settings.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934988963)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
            {
                foreach (HipotenusSettings item in ixvivia.hipotenus.getHipotenusSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476457478) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714650483) + item.name));
                }
            }

            if (unchecked(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(768738189 - -1415449823 ^ -2110753358)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646168628)))
            {
                // The element type is inferred with var, so this loop only relies on each element
                // having a name member that can be joined to a string.
                foreach (var item in ixvivia.rgs.getSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702802538) + item.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944429648) + item.name));
                }
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823390340)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749))
            {
                // The loop variable ps plays the same role as item in the earlier loops: its name
                // is appended to both prefixes.
                foreach (PlatinmarketSettings ps in ApiServices.PlatinmarketService.GetSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614606033) + ps.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81355658) + ps.name));
                }
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939265152)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150))
            {
                // Each Projesoft account adds one entry, built like those of the other per-account
                // sources.
                foreach (ProjesoftSettings ps in ProjesoftModule.projesoft.getProjesoftSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52301438) + ps.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 2040723) + ps.name));
                }
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379106480)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463))
            {
                // Follows the same per-account pattern, using the neticaret getter.
                foreach (NeticaretSettings ps in Marketplaces.neticaret.getSettings())
                {
                    marketplaces.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480921296) + ps.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996984434) + ps.name));
                }
            }

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022345872)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060133566))
            {
                // This is the last source checked, so Shopify accounts always come at the end of
                // the list when present.
                foreach (shopifySettings ps in ixvivia.shopify.getShopifySettings())
                {
                    // The unchecked wrapper only affects integer arithmetic inside it; the entry
                    // has the same shape as in the other loops.
                    marketplaces.Add(unchecked(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953955256) + ps.name, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621292196) + ps.name)));
                }
            }

            // Entries are in insertion order: the fixed entries that matched come first, followed
            // by each per-account group in the order the checks are written.
            return marketplaces;
        }
    }
}
