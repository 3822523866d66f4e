/*
 * Builds text calls to the stored functions ws_airportSR_function and ws_ihg_excursionSR_function
 * and returns the DataTable that DatabaseCore.DatabaseBase.SelectTable gives back. A quoted,
 * comma-led list of codes is built from rows of the table returned by AMusEdmYi1, picked by
 * rowtype, and some methods first read df4LW5Tg1c by "searchtype" and "usecllstype" to decide
 * whether that list and an 'X' condition are sent. Every method joins its arguments into one
 * string ending in "#10" and passes it with a Hashtable, which stays empty except in FCatpGDL3f.
 * Codes taken from rows, and the sCode inputs, go through EscapeQuote before they are joined.
 */
using System;
using System.Linq;
using System.Data;
using PrVjLBOPJUjPViBdZLc;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /*Get Airport*/
        public static DataTable ihSt8Bq8JA()
        {
            // Reads df4LW5Tg1c and the rows from AMusEdmYi1, then calls ws_airportSR_function with
            // four quoted arguments; when neither setting below is "2WAY", all four are empty
            // strings.
            try
            {
                string sFromCode = "";
                string sTocode = "";

                // Only a "searchtype" of exactly "2WAY" builds the list and sets the "in"
                // argument; any other value leaves both empty.
                if (df4LW5Tg1c["searchtype"].ToString() == "2WAY")
                {

                    sTocode = "in";

                    // Only rows of rowtype 'clodelly-toport' with an empty ar_box add codes.
                    DataRow[] ToDrs = AMusEdmYi1().Select("rowtype = 'clodelly-toport' and ar_box = '' order by sort_key ");

                    if (ToDrs.Count() > 0)
                    {

                        // Each row can add up to two entries, clys_code then arpt_code, and empty
                        // codes are skipped; e.g. rows (A,B) and ("",C) give ",'A','B','C'", so a
                        // non-empty list always starts with a comma.
                        foreach (DataRow ToDr in ToDrs)
                        {

                            if (ToDr["clys_code"].ToString() != "")
                            {
                                // Escaping each code keeps a quote inside a code from ending its
                                // literal early.
                                sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["clys_code"].ToString()) + "'";
                            }

                            if (ToDr["arpt_code"].ToString() != "")
                            {
                                sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["arpt_code"].ToString()) + "'";
                            }


                        }

                    }

                }

                string sCllsType = "";
                string sCllsCond = "";

                // "usecllstype" is checked apart from "searchtype"; "2WAY" sends type "X" and the
                // lncllsport condition text as the first and fourth arguments.
                if (df4LW5Tg1c["usecllstype"].ToString() == "2WAY")
                {
                    sCllsType = "X";
                    sCllsCond = " AND lncllsport='X' ";
                }

                Hashtable HashPara = new Hashtable();
                // Arguments go in the order type, code list, "in" flag, condition, each wrapped in
                // single quotes and separated by commas, with "#10" added after the last one.
                return DatabaseCore.DatabaseBase.SelectTable("ixviviaMulti.ws_airportSR_function " + //PROCEDURE NAME
                                             "'" + sCllsType + "','" + sFromCode + "','" + sTocode + "','" + sCllsCond + "'#10" //PARAMETERS LIST
                                            , HashPara);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static DataTable PaJtFBbf2S(string sCode)
        {
            try
            {
                // sCode is escaped once here, and that escaped form is used both in the row filter
                // and in every argument slot below.
                sCode = EscapeQuote(sCode);

                string sFromCode = "";
                string sTocode = "";

                // Unlike ihSt8Bq8JA, this method always builds the list and always uses type "X",
                // without reading df4LW5Tg1c.
                sTocode = "in";

                // The filter matches on arpt_code rather than on an empty ar_box, so the arpt_code
                // appended for each matching row equals sCode and follows that row's clys_code.
                DataRow[] ToDrs = AMusEdmYi1().Select("rowtype = 'clodelly-toport' and arpt_code = '" + sCode + "'");

                if (ToDrs.Count() > 0)
                {

                    foreach (DataRow ToDr in ToDrs)
                    {

                        if (ToDr["clys_code"].ToString() != "")
                        {
                            sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["clys_code"].ToString()) + "'";
                        }

                        if (ToDr["arpt_code"].ToString() != "")
                        {
                            sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["arpt_code"].ToString()) + "'";
                        }


                    }

                }

                string sCllsCond = "";
                string sCllsType = "";

                sCllsType = "X";
                sCllsCond = " AND lncllsport='X' ";

                Hashtable HashPara = new Hashtable();

                // Fifteen arguments go out in this order: type, sCode, code list, sCode eight
                // times, "in", condition, then sCode twice; inserting or removing one moves every
                // later value to a different position.
                return DatabaseCore.DatabaseBase.SelectTable("ixviviaMulti.ws_airportSR_function " + //PROCEDURE NAME
                                             "'" + sCllsType
                                            + "','" + sCode
                                            + "','" + sFromCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sTocode
                                            + "','" + sCllsCond
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "'#10" //PARAMETERS LIST
                                            , HashPara);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable vjRtEg3xlq(string sCode)
        {
            try
            {
                sCode = EscapeQuote(sCode);

                string sFromCode = "";
                string sVenderCode = "";

                // sVenderCode is a single comma and fills the place that PaJtFBbf2S gives to "in".
                sVenderCode = ",";

                DataRow[] ToDrs = AMusEdmYi1().Select("rowtype = 'clodelly-toport' and arpt_code = '" + sCode + "'");

                if (ToDrs.Count() > 0)
                {

                    foreach (DataRow ToDr in ToDrs)
                    {

                        if (ToDr["clys_code"].ToString() != "")
                        {
                            sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["clys_code"].ToString()) + "'";
                        }

                        if (ToDr["arpt_code"].ToString() != "")
                        {
                            sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["arpt_code"].ToString()) + "'";
                        }


                    }

                }

                string sCllsCond = "";
                string sCllsType = "";

                sCllsType = "X";
                sCllsCond = " AND lncllsport='X' ";

                Hashtable HashPara = new Hashtable();

                // Sixteen arguments go out: type, sCode, code list, sCode seven times, the comma,
                // condition, then sCode four times, so the layout differs from PaJtFBbf2S after
                // the seventh sCode.
                return DatabaseCore.DatabaseBase.SelectTable("ixviviaMulti.ws_airportSR_function " + //PROCEDURE NAME
                                             "'" + sCllsType
                                            + "','" + sCode
                                            + "','" + sFromCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sVenderCode
                                            + "','" + sCllsCond
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "','" + sCode
                                            + "'#10" //PARAMETERS LIST
                                            , HashPara);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /*Get Airport*/
        public static DataTable jFvt2kkYo8()
        {
            try
            {
                // Same steps as ihSt8Bq8JA, but the list is built from rows of rowtype
                // 'ihotel-ftour'.
                string sFromCode = "";
                string sTocode = "";

                if (df4LW5Tg1c["searchtype"].ToString() == "2WAY")
                {

                    sTocode = "in";

                    DataRow[] ToDrs = AMusEdmYi1().Select("rowtype = 'ihotel-ftour' and ar_box = '' order by sort_key ");

                    if (ToDrs.Count() > 0)
                    {

                        foreach (DataRow ToDr in ToDrs)
                        {

                            if (ToDr["clys_code"].ToString() != "")
                            {
                                sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["clys_code"].ToString()) + "'";
                            }

                            if (ToDr["arpt_code"].ToString() != "")
                            {
                                sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["arpt_code"].ToString()) + "'";
                            }


                        }

                    }

                }

                string sCllsType = "";
                string sCllsCond = "";

                // "ONEWAY" and any value other than "2WAY" both leave type and condition empty;
                // only "2WAY" sets them.
                if (df4LW5Tg1c["usecllstype"].ToString() == "ONEWAY")
                {
                    sCllsType = "";
                }
                else if (df4LW5Tg1c["usecllstype"].ToString() == "2WAY")
                {
                    sCllsType = "X";
                    sCllsCond = " AND lncllsport='X' ";
                }

                Hashtable HashPara = new Hashtable();

                // Two extra empty quoted arguments follow the condition, making six in all; the
                // spaces after some values sit outside the quotes.
                return DatabaseCore.DatabaseBase.SelectTable("ixviviaMulti.ws_airportSR_function " + //PROCEDURE NAME
                                             "'" + sCllsType + "'"
                                            + ",'" + sFromCode + "' "
                                            + ",'" + sTocode + "' "
                                            + ",'" + sCllsCond + "' "
                                            + ",'' "
                                            + ",''#10"
                                            , HashPara);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable bYPtbmtGJb()
        {
            try
            {
                string sFromCode = "";
                string sTocode = "";

                // When "searchtype" is "ONEWAY", the code list is two single-quote characters, so
                // the second argument is written as four quotes in a row; any value other than the
                // two checked here leaves the list empty.
                if (df4LW5Tg1c["searchtype"].ToString() == "ONEWAY")
                {
                    sFromCode = "''";
                }
                else if (df4LW5Tg1c["searchtype"].ToString() == "2WAY")
                {

                    sTocode = "in";

                    // For "2WAY" the list comes from the same 'ihotel-ftour' rows as in
                    // jFvt2kkYo8, but the result comes from ws_ihg_excursionSR_function.
                    DataRow[] ToDrs = AMusEdmYi1().Select("rowtype = 'ihotel-ftour' and ar_box = '' order by sort_key ");

                    if (ToDrs.Count() > 0)
                    {

                        foreach (DataRow ToDr in ToDrs)
                        {

                            if (ToDr["clys_code"].ToString() != "")
                            {
                                sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["clys_code"].ToString()) + "'";
                            }

                            if (ToDr["arpt_code"].ToString() != "")
                            {
                                sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["arpt_code"].ToString()) + "'";
                            }


                        }

                    }

                }

                string sCllsType = "";
                string sCllsCond = "";

                if (df4LW5Tg1c["usecllstype"].ToString() == "ONEWAY")
                {
                    sCllsType = "";
                }
                else if (df4LW5Tg1c["usecllstype"].ToString() == "2WAY")
                {
                    sCllsType = "X";
                    sCllsCond = " AND lncllsport='X' ";
                }

                Hashtable HashPara = new Hashtable();

                // Same six-argument layout as jFvt2kkYo8, without the spaces after the first four
                // values.
                return DatabaseCore.DatabaseBase.SelectTable("ixviviaMulti.ws_ihg_excursionSR_function " + //PROCEDURE NAME
                                             "'" + sCllsType + "'"
                                            + ",'" + sFromCode + "'"
                                            + ",'" + sTocode + "'"
                                            + ",'" + sCllsCond + "'"
                                            + ",'' "
                                            + ",''#10"
                                            , HashPara);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static DataTable FCatpGDL3f(int iLineItemId)
        {
            try
            {
                // The list, the "in" flag and type "X" are used every time, whatever df4LW5Tg1c
                // holds.
                string sFromCode = "";
                string sTocode = "in";

                DataRow[] ToDrs = AMusEdmYi1().Select("rowtype = 'ihotel-ftour' and ar_box = '' order by sort_key ");

                if (ToDrs.Count() > 0)
                {

                    foreach (DataRow ToDr in ToDrs)
                    {


                        // Only clys_code is appended here and arpt_code is ignored; e.g. rows
                        // (A,B) and (C,"") give ",'A','C'".
                        if (ToDr["clys_code"].ToString() != "")
                        {
                            sFromCode = sFromCode + ",'" + EscapeQuote(ToDr["clys_code"].ToString()) + "'";
                        }


                    }

                }

                string sCllsType = "X";
                string sCllsCond = " AND lncllsport='X' ";

                Hashtable HashPara = new Hashtable();

                // The code list is sent as its own quoted value after sCllsType, and "#10" ends
                // the request.
                string sProcedure = "ixviviaMulti.ws_ihg_excursionSR_function " + //PROCEDURE NAME
                             "'" + sCllsType + "'"
                                + ",'" + sFromCode + "'"
                                + ",'" + sTocode + "'"
                                + ",'" + sCllsCond + "'"
                                + ",'' "
                                + ",''#10"
                                ;

                // The line item id is the only named value any method here puts in HashPara; it
                // goes to SelectTable next to the text call rather than inside it.
                HashPara["p_line_item_id"] = iLineItemId;
                return DatabaseCore.DatabaseBase.SelectTable(sProcedure, HashPara);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Doubles each single quote, so "a'b" becomes "a''b"; null comes back as null and an empty
        /// string stays empty.
        /// </summary>
        private static string EscapeQuote(string sValue)
        {
            return sValue == null ? sValue : sValue.Replace("'", "''");
        }

    }
}
