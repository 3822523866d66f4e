/*
 * Copies values from the first row of the template returned by GetStoreTemplate(1) into the
 * database for the record kayitId, one section per flag in df4LW5Tg1c whose string value is "0".
 * The main block gathers all the listed system columns of that row into one Hashtable. It writes
 * them with a single ExecuteSql call whose condition is built from the names of the selected
 * flags. Twelve smaller sections follow, and each builds its own Hashtable from a few columns and
 * calls ExecuteSql with a condition built from kayitId. Sections run in a fixed order and
 * independently, so a flag other than "0" only skips its own section. Any exception ends the run,
 * is logged, and yields false.
 */
using System;
using System.Collections;
using System.Data;


namespace ixvivia
{
    static partial class genel
    {


        /// <summary>
        /// Returns true only when every selected section was written without an exception. This
        /// method opens no transaction and does not undo writes made before a failing step, so
        /// false does not mean that nothing was written.
        /// </summary>
        public static bool copySystemRecord(long kayitId)
        {
            try
            {
                // Only the first row of the template is read, and an empty table makes Rows[0]
                // throw into the catch, which returns false. Every section below reads DRSistem,
                // so a column missing from this row throws in the same way once its section runs.
                DataRow DRSistem = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(1).Rows[0];

                // Keys are the column names and values are taken exactly as the row returns them,
                // so a null column arrives as DBNull.Value rather than null.
                Hashtable sistemBilgileri = new Hashtable();

                sistemBilgileri["SISTEMADI"] = DRSistem["SISTEMADI"];
                sistemBilgileri["SISTEMVERSIYON"] = DRSistem["SISTEMVERSIYON"];

                sistemBilgileri["UYAPDOSYANO"] = DRSistem["UYAPDOSYANO"];
                sistemBilgileri["UYAPBIRIMADI"] = DRSistem["UYAPBIRIMADI"];
                sistemBilgileri["UYAPBIRIMKODU"] = DRSistem["UYAPBIRIMKODU"];
                sistemBilgileri["UYAPBIRIMISIM"] = DRSistem["UYAPBIRIMISIM"];
                unchecked
                {
                    sistemBilgileri["ADIISIM"] = DRSistem["ADIISIM"];
                }
                sistemBilgileri["SOYADIUNVAN"] = DRSistem["SOYADIUNVAN"];
                unchecked
                {
                    sistemBilgileri["TCKIMLIKVKN"] = DRSistem["TCKIMLIKVKN"];
                }
                sistemBilgileri["VERGINO"] = DRSistem["VERGINO"];
                sistemBilgileri["ANNEADI"] = DRSistem["ANNEADI"];
                sistemBilgileri["BABAADI"] = DRSistem["BABAADI"];
                sistemBilgileri["DOGUMTARIHI"] = DRSistem["DOGUMTARIHI"];
                unchecked
                {
                    sistemBilgileri["EMAIL"] = DRSistem["EMAIL"];
                }
                sistemBilgileri["KEPADRESI"] = DRSistem["KEPADRESI"];
                sistemBilgileri["KEPTEL"] = DRSistem["KEPTEL"];
                sistemBilgileri["WEB"] = DRSistem["WEB"];
                sistemBilgileri["MOBILTEL"] = DRSistem["MOBILTEL"];
                sistemBilgileri["SABITTEL"] = DRSistem["SABITTEL"];
                unchecked
                {
                    sistemBilgileri["FAX"] = DRSistem["FAX"];
                }
                sistemBilgileri["HANGIİL"] = DRSistem["HANGIİL"];
                sistemBilgileri["HANGIİLCE"] = DRSistem["HANGIİLCE"];
                sistemBilgileri["DOKUMNO"] = DRSistem["DOKUMNO"];
                unchecked
                {
                    sistemBilgileri["HIZMETNO"] = DRSistem["HIZMETNO"];
                }
                unchecked
                {
                    sistemBilgileri["YABANCIKIMLIKNO"] = DRSistem["YABANCIKIMLIKNO"];
                }
                sistemBilgileri["YABANCIUYRUK"] = DRSistem["YABANCIUYRUK"];
                sistemBilgileri["ALAN27"] = DRSistem["ALAN27"];
                sistemBilgileri["ALAN28"] = DRSistem["ALAN28"];
                sistemBilgileri["ALAN29"] = DRSistem["ALAN29"];
                sistemBilgileri["ALAN30"] = DRSistem["ALAN30"];
                sistemBilgileri["ALAN31"] = DRSistem["ALAN31"];
                sistemBilgileri["ALAN32"] = DRSistem["ALAN32"];
                sistemBilgileri["ALAN33"] = DRSistem["ALAN33"];
                sistemBilgileri["ALAN34"] = DRSistem["ALAN34"];
                sistemBilgileri["ALAN35"] = DRSistem["ALAN35"];
                sistemBilgileri["ALAN36"] = DRSistem["ALAN36"];
                sistemBilgileri["ALAN37"] = DRSistem["ALAN37"];

                // alanlar collects the name of each of the four flags durum, islem, gelen and
                // kesinlesti that reads "0", always in that order. For example, if only "durum"
                // and "gelen" are "0", alanlar becomes "DURUM,GELEN".
                string alanlar = "";


                // The comparison is made on the string form, so only an exact "0" selects a
                // section, and values such as "00" or " 0" do not.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["durum"].ToString() == "0")
                    alanlar = "DURUM";

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["islem"].ToString() == "0")
                {

                    alanlar += ",İŞLEM";
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gelen"].ToString() == "0")
                {

                    alanlar += ",GELEN";
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kesinlesti"].ToString() == "0")
                {

                    alanlar += ",KESİNLEŞTİ";
                }


                alanlar = alanlar.TrimEnd(',');


                // When none of the four flags is "0", alanlar stays empty, and neither the system
                // write nor the three follow-up calls run.
                if (alanlar != "")
                {

                    DatabaseCore.DatabaseBase.ExecuteSql("durum" + alanlar + " = " + kayitId.ToString(), sistemBilgileri);



                    // These three calls run only on this branch and only after the system-field
                    // write has returned without throwing, and they keep the order written here.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c1sfcAPUIu();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bxffCXdk8X();
                }


                // From here on, each section checks its own flag, fills a fresh Hashtable from a
                // few DRSistem columns and calls ExecuteSql once. No section depends on another
                // section's result, only on the shared DRSistem row.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["güncelleme"].ToString() == "0")
                {

                    Hashtable guncellemeBilgileri = new Hashtable();

                    guncellemeBilgileri["durum"] = DRSistem["durum"];
                    guncellemeBilgileri["işlem"] = DRSistem["işlem"];
                    guncellemeBilgileri["duruşma"] = DRSistem["duruşma"];

                    // kayitId is appended through ToString, so the condition text holds only the
                    // record number's digits, with a leading minus sign for negative values.
                    DatabaseCore.DatabaseBase.ExecuteSql("güncelleme = " + kayitId.ToString(), guncellemeBilgileri);
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yeni"].ToString() == "0")
                {

                    Hashtable yeniBilgileri = new Hashtable();

                    yeniBilgileri["favori"] = DRSistem["favori"];
                    yeniBilgileri["alan1"] = DRSistem["alan1"];

                    DatabaseCore.DatabaseBase.ExecuteSql("yeni = " + kayitId.ToString(), yeniBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["varak"].ToString() == "0")
                {

                    Hashtable varakBilgileri = new Hashtable();

                    // The "baro" key takes the "varaktarih" column here, and the duruşma, sanık
                    // and yazılar sections reuse the same pairing.
                    varakBilgileri["baro"] = DRSistem["varaktarih"];
                    varakBilgileri["alan2"] = DRSistem["alan2"];
                    varakBilgileri["alan3"] = DRSistem["alan3"];
                    varakBilgileri["alan4"] = DRSistem["alan4"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), varakBilgileri);

                    // This call runs only after the varak write has finished, because an exception
                    // from ExecuteSql jumps straight to the catch.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.p3Sfeqwkrv();
                }


                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["belgeler"].ToString() == "0")
                {

                    Hashtable belgeBilgileri = new Hashtable();

                    // The "denetimli" key takes the "belgeler" column, and the condition below
                    // also limits the write to rows where tipleri is 'Etkin'.
                    belgeBilgileri["denetimli"] = DRSistem["belgeler"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString() + " and tipleri = 'Etkin'", belgeBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["onemli"].ToString() == "0")
                {

                    Hashtable onemliBilgileri = new Hashtable();

                    onemliBilgileri["onemli"] = DRSistem["onemli"];
                    onemliBilgileri["alan5"] = DRSistem["alan5"];
                    onemliBilgileri["alan6"] = DRSistem["alan6"];
                    onemliBilgileri["alan7"] = DRSistem["alan7"];
                    onemliBilgileri["alan8"] = DRSistem["alan8"];
                    onemliBilgileri["alan9"] = DRSistem["alan9"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), onemliBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["duruşma"].ToString() == "0")
                {

                    Hashtable durusmaBilgileri = new Hashtable();

                    durusmaBilgileri["baro"] = DRSistem["varaktarih"];
                    durusmaBilgileri["alan10"] = DRSistem["alan10"];
                    durusmaBilgileri["alan11"] = DRSistem["alan11"];
                    durusmaBilgileri["alan12"] = DRSistem["alan12"];


                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), durusmaBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sanık"].ToString() == "0")
                {

                    Hashtable sanikBilgileri = new Hashtable();

                    sanikBilgileri["baro"] = DRSistem["varaktarih"];
                    sanikBilgileri["alan13"] = DRSistem["alan13"];
                    sanikBilgileri["alan14"] = DRSistem["alan14"];
                    sanikBilgileri["alan15"] = DRSistem["alan15"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), sanikBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["müzekkere"].ToString() == "0")
                {

                    Hashtable muzekkereBilgileri = new Hashtable();

                    muzekkereBilgileri["aciklama"] = DRSistem["aciklama"];
                    muzekkereBilgileri["alan16"] = DRSistem["alan16"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), muzekkereBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yazılar"].ToString() == "0")
                {

                    Hashtable yaziBilgileri = new Hashtable();

                    yaziBilgileri["baro"] = DRSistem["varaktarih"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), yaziBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ek"].ToString() == "0")
                {

                    Hashtable ekBilgileri = new Hashtable();

                    // Unlike the varak sections, this section targets rows by gelendosyano.
                    ekBilgileri["işlemadi"] = DRSistem["işlemadi"];

                    DatabaseCore.DatabaseBase.ExecuteSql("gelendosyano = " + kayitId.ToString(), ekBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["telefon"].ToString() == "0")
                {

                    Hashtable telefonBilgileri = new Hashtable();

                    telefonBilgileri["durum"] = DRSistem["durum"];
                    telefonBilgileri["alan17"] = DRSistem["alan17"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), telefonBilgileri);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dosyayonetimi"].ToString() == "0")
                {

                    Hashtable dosyaYonetimiBilgileri = new Hashtable();

                    dosyaYonetimiBilgileri["dosyayonetimi"] = DRSistem["dosyayonetimi"];
                    dosyaYonetimiBilgileri["alan18"] = DRSistem["alan18"];
                    dosyaYonetimiBilgileri["alan19"] = DRSistem["alan19"];

                    DatabaseCore.DatabaseBase.ExecuteSql("varak = " + kayitId.ToString(), dosyaYonetimiBilgileri);
                }

                // Execution reaches this line only when every section whose flag was "0" finished
                // without throwing.
                return true;
            }

            catch (Exception ex)
            {
                // The log entry uses level 1 with an empty title and detail. Its message starts
                // with "genel, 11, catch, " followed by ex.ToString(), which includes the
                // exception type, the message and the stack trace.
                int hataSeviyesi = 1;
                string baslik = "";
                string detay = "";
                string hataMesaji = "genel, 11, catch, " + ex.ToString();

                Logging.LogHelper.writeLog(hataSeviyesi, baslik, detay, hataMesaji, 0, null);


                // Callers receive false for any failure, whether it came from reading the template
                // row, reading a flag or a database write.
                return false;
            }
        }


    }
}
