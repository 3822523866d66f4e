/*
 * Refreshes a 1-or-0 flag for each record in one list, and copies a value read for a given id into
 * a follow-up write. All statement texts are fetched by key from a string lookup and run through
 * SelectTable and ExecuteSql from DatabaseBase. The flag routine reads the list, checks each
 * record with a second query, writes that record's flag, then runs one closing statement. The
 * value routine picks its read and write statements by testing entries of df4LW5Tg1c, reads one
 * value for kayitId, and passes it with kayitId to the write.
 */
using ixvivia;
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Data;
namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Any failure is logged with the exception text and then rethrown, so the caller sees it.
        /// </summary>
        public static void StokDurumlariniGuncelle()
        {
            try
            {
                int deger = 1;
                DataTable dsDetay;

                dsDetay = SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214116410), new Hashtable());
                // Shared by every row and by the closing statement, so its keys are overwritten
                // for each row.
                Hashtable hsVeri = new Hashtable();
                foreach (DataRow item in dsDetay.Rows)
                {
                    // Reset for each row so that one row's 0 does not carry into the next.
                    deger = 1;
                    Hashtable hshDeger = new Hashtable();DataTable dsEntStbSlt;
                    hshDeger[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539146658)] = item[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790778)].ToString();
                    // The first result row decides the flag: a null value, or one converting to 0
                    // or less, sets it to 0. For example, "5" keeps 1, while "0" or "-2" gives 0.
                    // An empty result makes Rows[0] throw, which reaches the catch.
                    dsEntStbSlt = SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767790886), hshDeger);if (dsEntStbSlt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194705821)] == null || genel.intConvert(dsEntStbSlt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539939632)].ToString()) <= 0)
                    {
                        deger = 0;
                    }

                    string spj15EjFfK = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665189168);
                    hsVeri[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388301395)] = item[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)].ToString(); ;
                    hsVeri[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699308706)] = deger;
                    ExecuteSql(spj15EjFfK, hsVeri);
                }
                string sp = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113406586) + uciLfr6o0t + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982224112);
                // Added to whatever the loop left behind, so the closing statement also receives
                // the last row's values, or only this key if the list was empty.
                hsVeri[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702137240)] = 1;
                ExecuteSql(sp, hsVeri);
            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250971542) + exc.ToString(), 0, null);
                throw exc;
            }
        }
        public static void IndirimGuncelle(long kayitId)
        {
            // Stays empty if neither test on df4LW5Tg1c matches.
            string sp = "";

            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479057168)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584008370))
            {
                sp = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982839712);
            }
            else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472322651)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393))
            {
                sp = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472840699);

            }

            Hashtable hsParamN = new Hashtable();hsParamN[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114255120)] = kayitId;DataTable dsIndirim;
            dsIndirim = SelectTable(sp, hsParamN);

            // Stored as a long next to kayitId so the write gets both. An empty result makes
            // Rows[0] throw, and with no catch here the exception goes to the caller.
            hsParamN[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927727898)] = ixvivia.genel.longConvert(dsIndirim.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355578189)].ToString());
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539443168)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479067470))
            {
                sp = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035069887);
            }
            else if (unchecked(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819251629)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44110030)))
            {
                sp = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221614987);
            }

            ExecuteSql(sp, hsParamN);
        }
    }
}
