/*
 * Builds and runs a product search from a Hashtable of optional filters and returns the matching
 * rows as a DataTable. BuildFilterWhere supplies the starting condition text and parameter table.
 * Each non-empty filter key then appends an AND-joined clause and, for most keys, copies its value
 * into that parameter table under the same name. The condition gets a WHERE prefix when needed and
 * a LIMIT 2500 suffix. Ordering fragments chosen from df4LW5Tg1c entries are then spliced between
 * the member string pieces of the SELECT, and any failure is logged and rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DatabaseCore;


namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// The caller's Hashtable is changed in place: a non-empty para_busca is wrapped in percent
        /// signs. A caller passing the same table again would therefore search for "%%abc%%".
        /// </summary>
        public static DataTable CC9l5VOMQ6(Hashtable a)
        {
            DataTable tabela = new DataTable();
            try
            {
                string auxiliar = string.Empty;
                string condicao = string.Empty;

                // All later clauses append to condicao and add parameters to validaWhere, so both
                // must come from this call before any filter is added.
                Hashtable validaWhere = BuildFilterWhere(a, out condicao, out auxiliar);
                if (a["para_busca"] != null && a["para_busca"].ToString() != "")
                {
                    // The percent signs make LIKE match anywhere in the column, so "abc" becomes
                    // "%abc%" and matches "xabcx".
                    a["para_busca"] = "%" + a["para_busca"]?.ToString() + "%";

                    // Every filter is joined with AND, so each extra filter narrows the
                    // result.
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    // UPPER on both sides makes the match case-insensitive. The parentheses keep
                    // the six ORs together so they do not escape the surrounding AND clauses.
                    condicao += " ( UPPER(PRODUTO.cod_produto) LIKE UPPER(@para_busca) OR " +
                        " UPPER(PRODUTO.desc_extensa) LIKE UPPER(@para_busca1) OR " +
                        " UPPER(PRODUTO.desc_reduzida) LIKE UPPER(@para_busca2) OR " +
                        " UPPER(PRODUTO.cod_material) LIKE UPPER(@para_busca3) OR " +
                        " UPPER(PRODUTO.cod_nbm) LIKE UPPER(@para_busca4) OR " +
                        " UPPER(PRODUTO.complemento) LIKE UPPER(@para_busca5) ) ";

                    // Each placeholder needs its own entry even though all six carry the same
                    // wrapped value.
                    validaWhere["para_busca"] = a["para_busca"].ToString();
                    validaWhere["para_busca1"] = a["para_busca"].ToString();
                    validaWhere["para_busca2"] = a["para_busca"].ToString();
                    validaWhere["para_busca3"] = a["para_busca"].ToString();
                    validaWhere["para_busca4"] = a["para_busca"].ToString();
                    validaWhere["para_busca5"] = a["para_busca"].ToString();
                }

                // A null or empty value counts as absent, so no clause is added for it.
                if (a["produto"] != null && a["produto"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.cod_produto = @produto";
                    validaWhere["produto"] = a["produto"].ToString();
                }
                
                if (a["material"] != null && a["material"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.cod_material = @material";
                    validaWhere["material"] = a["material"].ToString();
                }

                if (a["cod_nbm"] != null && a["cod_nbm"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.cod_nbm = @cod_nbm";
                    validaWhere["cod_nbm"] = a["cod_nbm"].ToString();
                }
                
                if (a["too_composto"] != null && a["too_composto"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.too_composto = @too_composto";
                }
                
                if (a["se_reservaprodo"] != null && a["se_reservaprodo"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    // "N" also matches rows where the column is NULL, so unset rows count as "N".
                    // Any other value needs an exact match.
                    if (a["se_reservaprodo"].ToString() == "N")
                    {
                        condicao += " (PRODUTO.se_reservaprodo = @se_reservaprodo OR PRODUTO.se_reservaprodo IS NULL)";
                    }
                    else
                    {
                        condicao += " PRODUTO.se_reservaprodo = @se_reservaprodo";
                    }
                }
                
                if (a["cod_empresa"] != null && a["cod_empresa"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.cod_empresa = @cod_empresa";
                    validaWhere["cod_empresa"] = a["cod_empresa"].ToString();
                }

                if (a["bell_piece"] != null && a["bell_piece"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.bell_piece = @bell_piece";
                    validaWhere["bell_piece"] = a["bell_piece"].ToString();
                }
                
                if (a["dat_cad"] != null && a["dat_cad"].ToString() != "")
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    // A value containing "-" selects the range from @dat_cad to one day later;
                    // BETWEEN includes both ends, so a row at exactly the next day's start also
                    // matches. A value without "-" needs an exact match.
                    if (a["dat_cad"].ToString().Contains("-"))
                    {
                        condicao += " PRODUTO.dat_cad BETWEEN @dat_cad AND DATE_ADD( @dat_cad , INTERVAL 1 day) ";
                    }
                    else
                    {
                        condicao += " PRODUTO.dat_cad = @dat_cad ";
                    }

                    validaWhere["dat_cad"] = a["dat_cad"].ToString();
                }
                
                // Unlike the filters above, profile and tipo_mercado are checked only for null, so
                // an empty string still adds its clause.
                if (a["profile"] != null)
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.profile = @profile";
                }
                
                if (a["tipo_mercado"] != null)
                {
                    if (condicao != "")
                    {
                        condicao += " AND ";
                    }

                    condicao += " PRODUTO.tipo_mercado = @tipo_mercado";
                }

                // WHERE is added only when at least one clause exists. LIMIT is appended in every
                // case, so at most 2500 rows come back.
                if (condicao != "")
                {
                    condicao = " WHERE " + condicao;
                }

                condicao += " LIMIT 2500";

                ///////////////////////////////////////// ORDENAÇÃO //////////////////////////////////////


                string Ordenacao = "";
                string OrdenacaoTipo = "";


                // "PRODUTO" puts ORDER BY into Ordenacao, while "bell_piece" puts it into
                // OrdenacaoTipo and fills Ordenacao with column terms. Any other value leaves both
                // empty.
                if(df4LW5Tg1c["OrderByColunm"].ToString() == "PRODUTO")
                {
                    Ordenacao = " ORDER BY ";
                }
                else if (df4LW5Tg1c["OrderByColunm"].ToString() =="bell_piece")
                {
                    OrdenacaoTipo = " ORDER BY ";

                    DataRow[] linhas = AMusEdmYi1().Select("");

                    if(linhas.Count() > 0)
                    {
                        // Each row adds its bell_piece column, comma-separated from earlier terms,
                        // then its tbOrdenacao column with a leading comma. COALESCE sorts NULLs
                        // as 0. For example, rows (x, y) and (z, empty) give " COALESCE(x,0) DESC
                        // ,COALESCE(y,0) DESC , COALESCE(z,0) DESC ".
                        foreach (DataRow linha in linhas)
                        {
                            if (linha["bell_piece"].ToString() != "") { 
                                Ordenacao = Ordenacao + (Ordenacao != "" ? "," : "") + " COALESCE(" + linha["bell_piece"].ToString() + ",0) DESC "; 
                            }
                            if (linha["tbOrdenacao"].ToString() != "") {
                                Ordenacao = Ordenacao + " ,COALESCE(" + linha["tbOrdenacao"].ToString() + ",0) DESC ";
                            }
                        }
                    }
                    
                }





                string OrdenacaoPersonalida = "";
                string OrdenacaoDirecaoPersonalida = "";
                // "PRODUTO" sets only the direction word. "bell_piece" also sets
                // OrdenacaoPersonalida to "PRODUTO". Any other value leaves both empty.
                if (df4LW5Tg1c["OrderByPersonalizado"].ToString() == "PRODUTO")
                {
                    OrdenacaoDirecaoPersonalida = " ASC ";
                }
                else if (df4LW5Tg1c["OrderByPersonalizado"].ToString() == "bell_piece")
                {
                    OrdenacaoPersonalida = "PRODUTO";
                    OrdenacaoDirecaoPersonalida = " ASC ";
                }


                // The fragments are joined in a fixed order, so where ORDER BY, the sort terms and
                // the direction words land depends on that order and on the member strings between
                // them. validaWhere supplies the values for the @ placeholders.
                tabela = DatabaseBase.SelectTable("SELECT" + OrdenacaoDirecaoPersonalida + PRODUTO + Ordenacao + 
                    PRODUTO_F_IDHASH + OrdenacaoTipo +
                    PRODUTO_IMAGENS_ic + OrdenacaoPersonalida + PRODUTO_F_FILTROS + condicao, validaWhere);
            }
            catch (Exception ex)
            {
                // The full exception text is logged before rethrowing, so callers still see the
                // failure. tabela is returned only when the query succeeds.
                Logging.LogHelper.writeLog(0, "", "", "Ocorreu uma falha ao realizar a Requisição da Base de Dados. Código da Falha.:" + ex.ToString(), 0, null);
                throw ex;
            }

            return tabela;
        }
    }
}
