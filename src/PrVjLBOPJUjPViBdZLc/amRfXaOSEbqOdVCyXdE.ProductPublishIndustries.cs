/*
 * Builds and runs one SQL query that lists job-offer products together with their postings,
 * industry, place, post category, input-purpose category and button, images and schedule dates,
 * filtered by entries of the given hashtable. C27YbjVxxr takes parameters and starting filter text
 * from BuildFilterWhere and adds conditions for source, publish state, industry, place and start
 * date. It then builds the where clause and a fixed ordering. Settings read from df4LW5Tg1c choose
 * extra text placed in the select list, and for one setting rows from AMusEdmYi1 add subrubric
 * conditions. The text runs through SelectTable with the collected parameters, and any exception
 * is logged and rethrown.
 */
using System;
using System.Linq;

using System.Web;
using System.Data;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Reads the keys Source_Type, publish, Industrie_ID, Ort_ID and Start_Datum from a, beyond
        /// what BuildFilterWhere reads, and returns the table that SelectTable produces.
        /// </summary>
        public static DataTable C27YbjVxxr(Hashtable a)
        {
            DataTable b = new DataTable();

            try
            {
                // d collects conditions on joined detail tables (industry, place, schedule), which
                // are later grouped in brackets.
                string d = string.Empty;

                string e = string.Empty;

                // g collects subrubric conditions that are placed into the select list.
                var g = "";

                Hashtable h = new Hashtable();
                // BuildFilterWhere returns the parameter table and fills the starting product filter
                // text in e and the detail filter text in d; the steps below only add to them.
                h = BuildFilterWhere(a, out e, out d);

                // Any Source_Type other than "Product" filters on hpr.Source_ID, and both branches
                // expect @id to be set by BuildFilterWhere.
                if (a["Source_Type"] != null)
                {
                    if (a["Source_Type"].ToString() == "Product")
                    {
                        if (e != "")
                        {
                            e += " and ";
                        }

                        e += "hp.Product_ID = @id";                       
                    }
                    else
                    {
                        if (e != "")
                        {
                            e += " and ";
                        }

                        e += "hpr.Source_ID = @id";
                    }            
                }
                
                
                // A null or empty publish value adds no condition; otherwise the whole value goes
                // in as a single parameter and replaces any publish entry already in h.
                if (a["publish"] != null && a["publish"].ToString() != "")
                {
                    if (e != "")
                    {
                        e += " and ";
                    }

                    e += "hp.publish in (@publish) ";       
                    h["publish"] = a["publish"].ToString();
                }
                // Industry, place and start date go into d, not e, so they land inside the
                // bracketed group; an empty string counts the same as a missing key.
                if (a["Industrie_ID"] != null && a["Industrie_ID"].ToString() != "")
                {
                    if (d != "")
                    {
                        d += " and ";
                    }

                    d += "hid.ID = @Industrie_ID";
                    h["Industrie_ID"] = "" + a["Industrie_ID"].ToString() + "";
                }
                if (a["Ort_ID"] != null && a["Ort_ID"].ToString() != "")
                {
                    if (d != "")
                    {
                        d += " and ";
                    }

                    d += "hso.ID = @Ort_ID";
                    h["Ort_ID"] = "" + a["Ort_ID"].ToString() + "";
                }
                // hst comes from a left join that only matches schedule rows with Status 1 for
                // products, so a product without such a row has a null Start_Datum and this
                // condition drops it.
                if (a["Start_Datum"] != null && a["Start_Datum"].ToString() != "")
                {
                    if (d != "")
                    {
                        d += " and ";
                    }
                    d += "hst.Start_Datum >= @Start_Datum";
                    h["Start_Datum"] = a["Start_Datum"].ToString();           
                }
                // The product filters in e are joined with AND and the detail filters in d are
                // added as one bracketed group, so with e "hp.Product_ID = @id" and d "hid.ID =
                // @Industrie_ID" the result is "hp.Product_ID = @id and (hid.ID = @Industrie_ID)".
                if ((e == "")&&(d != ""))
                {
                    e += d;
                }
                if ((e != "")&&(d != ""))
                {
                    e = e + " and (" + d + ")";
                }
                // The where keyword is added only when some condition exists, while the ordering
                // by post category Reihenfolge is always appended, so an empty filter still
                // returns all rows in that order.
                if (e != "")
                {
                    e = "where " + e;
                }

                e = e + " order by hpo.Reihenfolge asc";

                string i = "";

                // Only when this setting matches are i and g filled; otherwise both stay empty and
                // add nothing to the select list.
                if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1819244221 ^ -1819172785))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0x6c9b8b1))
                {
                    i = "select * from Import_Objekt";
                    // Each row whose Ziel_Datenbank contains SMH adds one or clause per non-empty
                    // subrubric value, so a row with both values adds two clauses and a row with
                    // neither adds none.
                    DataRow[] dRowsT = AMusEdmYi1().Select("Ziel_Datenbank like '%SMH%'");
                    if (dRowsT.Count() > 0)
                    {
                        foreach (DataRow dr in dRowsT)
                        {
                            if (dr["Startseite_Subrubrik"].ToString() != "")
                            {
                                g = g + " or Startseite_Subrubrik = '" + dr["Startseite_Subrubrik"].ToString() + "'";
                            }
                            if (dr["Anbeter_Subrubrik"].ToString() != "")
                            {
                                g = g + " or Anbeter_Subrubrik = '" + dr["Anbeter_Subrubrik"].ToString() + "'";
                            }
                        }
                    }
                }

                // k is inserted after the EtKategorie column and l just before hs.Eingerichtet,
                // both as written; when neither setting matches, both stay empty.
                string k = "";
                string l = "";

                // The settings are tested in order and only the first match is used, so l is set
                // only in the second case.
                if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1233788503)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(938694606))
                {
                    k = "Jobrouter";
                }
                else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(8114233)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991549421))
                {
                    k = "SMH";
                    l = "Stellenmarkt.de";
                }

                // Every table is joined with left join, so a product with no posting, industry or
                // schedule row still appears unless a condition in e refers to those columns;
                // anspexists is 'Ja' when the product has at least one approved contact with a
                // non-empty title, first name, last name or email.
                return amRfXaOSEbqOdVCyXdE.SelectTable("select hp.ID, hp.Firma, hp.publish, hp.Job_Referenz, hp.Datum as pDatum, hs.title as srTitle,  hp.JR_Layout_ID, hs.Datum as srDatum, hs.AnzeigeAb, hs.AnzeigeBis, hs.logo as srLogo, hs.erscheinungstage, hid.Industrie,  hs.Ort,  hs.Bundesland, hs.Bistroword, hs.Bistrodown, hs.Freigeschaltet, hs.Seo_URL, hp.Product_Typ as Type, hpo.Titel as postTitle, hpo.Texte, hpo.Produktpostkategorie_ID as PostkategorieID, hp.Stellenangebot_Type as StellenType, (CASE WHEN ((select count(*) from HR_Stellenangebote_Products hhp join HR_Stellenangebote_Produkt_Ansprechpartner hhpoo on hhp.ID = hhpoo.Produkt_ID where hhp.ID = hp.ID and freigeschaltet = 1 and (Ansprechpartner_Titel <> '' or Ansprechpartner_Vorname <> '' or Ansprechpartner_Nachname <> '' or AP_Emailadresse <> ''))>0) THEN 'Ja' else '' END) anspexists, hp.Produkt_Referenz_ID, hetk.Kategorie as EtKategorie, " + k + @"
                                 hetb.Button as EtButton,  hetb.Button_Text, hetb.Button_Link, hetb.Intern, hi.Image1, hi.Image2, hi.Image3, hi.Image4,
                           hi.Image5, hi.Image6, hi.Image7, hi.Image8, hi.Image9, hi.Image10, hi.Image11, hi.Image12, hi.Image13, hi.Image14, hi.Image15, hi.Image16,
                           hi.Downloadbutton, hi.Downloadbutton_Text, hi.Downloadbutton_Link, hi.Downloadbutton_Intern, hst.Start_Datum as Online_Datum, hst.End_Datum as Offline_Datum, htj.LayoutID as LayoutID, " + g + "  " + i + "  " + l + " hs.Eingerichtet from HR_Stellenangebote_Products as hp left join HR_Stellenangebote as hs on hp.ID = hs.Produkt_ID left join HR_Stellenangebote_Zuordnung as hz on hs.ID = hz.Job_ID left join HR_Stellenangebote_Industrie_Dropdown as hid on hz.Industrie_ID = hid.ID left join HR_Stellenangebote_Postkategorien as hpo on hp.Postkategorie = hpo.ID left join HR_Stellenangebote_Produkt_Ansprechpartner as hpoo on hp.ID = hpoo.Produkt_ID left join HR_Stellenangebote_Eingabetags as het on hp.Eingabezweck = het.ID left join HR_Stellenangebote_Eingabezweck_Kategorien as hetk on het.Kategorie = hetk.ID left join HR_Stellenangebote_Eingabezweck_Buttons as hetb on het.Button = hetb.ID left join Stellenmarkt_Ormige as hso on hs.Ort = hso.Ort left join HR_Stellenanbot_Startseite_Termin as hst on hp.ID = hst.Source_ID and hst.Source_Type LIKE 'HR_Stellenangebote_Products' and hst.Status = 1 left join HR_Stellenangebote_Import_Daten as htj on htj.ID = hp.Import_ID " + e + "", h);
            }
            catch (Exception ex)
            {
                // The log entry carries the label GetIFramelist, and the caller still receives the
                // exception after it is written.
                Logging.LogHelper.writeLog(0, "", "", "Type: GetIFramelist " + ex.ToString(), 0, null);
                throw (ex);

            }

        }

    }
}
