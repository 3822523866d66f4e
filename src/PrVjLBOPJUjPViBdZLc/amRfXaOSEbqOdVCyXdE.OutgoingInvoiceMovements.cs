/*
 * Builds and runs one SELECT against fatura_bilgisi_giden_hareketleri (alias fbgh), shaped by two
 * caller inputs. The filter JObject sets the WHERE clause: each present, non-empty key appends one
 * condition to a growing string and, for most keys, a value to the parameter Hashtable. The
 * columns list picks which of a fixed set of fbgh columns go into the select list. Optional limit
 * and offset keys add paging, and the finished SQL and parameters go to DatabaseBase.SelectTable,
 * whose DataTable is returned directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json.Linq;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
	{
		public static DataTable sfulYdJnCm(List<string> columns, JArray rows, JObject filter)
		{
			try
			{
				// Collects the WHERE conditions; each block adds " and " only when text is already
				// non-empty, so the first condition gets no leading connector.
				string text = "";
				// Holds the parameter values passed to SelectTable together with the SQL text.
				Hashtable hashtable = new Hashtable();
				if (filter["fatural_no"] != null && filter["fatural_no"].ToString() != "")
				{
					// Wrapping in % makes the LIKE match the number anywhere in fatura_no; the
					// wrapped value is written back into the caller's filter object, so the caller
					// sees it changed after the call.
					filter["fatural_no"] = "%" + ((filter["fatural_no"] != null) ? filter["fatural_no"].ToString() : null) + "%";
					if (text != "")
					{
						text += " and ";
					}
					text += " fatura_no like @fatural_no ";
					hashtable["fatural_no"] = filter["fatural_no"].ToString();
					hashtable["@fatural_no"] = filter["fatural_no"].ToString();
					hashtable["@datefatstart"] = filter["fatural_no"].ToString();
					hashtable["@datefatfinish"] = filter["fatural_no"].ToString();
				}
				if (filter["id"] != null && filter["id"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fatura_no like @fatura_no ";
					hashtable["id"] = filter["id"].ToString();
				}
				if (filter["hesap_id"] != null && filter["hesap_id"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += "fbgh.hesap_id = @hesap_id";
					hashtable["@hesap_id"] = ixvivia.genel.longConvert(filter["hesap_id"].ToString());
				}
				if (filter["caller_hesap_id"] != null && filter["caller_hesap_id"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += "fbgh.caller_hesap_id = @caller_hesap_id";
					hashtable["@caller_hesap_id"] = ixvivia.genel.longConvert(filter["caller_hesap_id"].ToString());
				}
				if (filter["datefatstart"] != null && filter["datefatstart"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fbgh.fatura_tarihi >= @datefatstart ";
					hashtable["@datefatstart"] = filter["datefatstart"].ToString();
				}
				if (filter["datefatfinish"] != null && filter["datefatfinish"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fbgh.fatura_tarihi <= @datefatfinish ";
					hashtable["@datefatfinish"] = filter["datefatfinish"].ToString();
				}
				if (filter["fatura_durumu"] != null && filter["fatura_durumu"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fbgh.fatura_durumu = @fatura_durumu";
					hashtable["@fatura_durumu"] = ixvivia.genel.longConvert(filter["fatura_durumu"].ToString());
				}
				if (filter["txtFaturaNo"] != null && filter["txtFaturaNo"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fbgh.fatura_no like @txtFaturaNo ";
					// Unlike the fatural_no branch, the % wrapping here goes only into the
					// parameter and leaves the filter object untouched.
					hashtable["@txtFaturaNo"] = "%" + filter["txtFaturaNo"].ToString() + "%";
				}
				if (filter["fatura_tipi"] != null && filter["fatura_tipi"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fbgh.fatura_tipi = @fatura_tipi ";
					hashtable["fatura_tipi"] = filter["fatura_tipi"].ToString();
				}
				if (filter["siteGuid"] != null && filter["siteGuid"].ToString() != "")
				{
					text += " and ccare_merchant_id in (select id from saas.merchant  where is_active=0 and company_guid=@compg and report_know_by = 'NEADAM') ";
					hashtable["siteGuid"] = filter["siteGuid"].ToString();
				}
				if (filter["sadece_hatalilar"] != null && filter["sadece_hatalilar"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fbgh.error_code is not null ";
				}
				if (filter["sadece_iptaller"] != null && filter["sadece_iptaller"].ToString() != "")
				{
					if (text != "")
					{
						text += " and ";
					}
					text += " fbgh.cancel_date is not null ";
				}
				// The where keyword is added only after all conditions are collected, so it
				// appears only when at least one filter key added a condition.
				if (text != "")
				{
					text = " where " + text;
				}
				text += " and fbgh.enabled=1 and fbgh.link_id in (select id from saas.link where is_active=0 and name='IXVIVIA') and fbgh.company_guid=@siteGuid";
				// Paging applies only when both keys exist; offset is treated as a 1-based page
				// number, so limit 20 and offset 3 give (3 - 1) * 20 = 40 rows skipped.
				if (filter["limit"] != null && filter["offset"] != null)
				{
					long num = ixvivia.genel.longConvert(filter["limit"].ToString());
					long num2 = (ixvivia.genel.longConvert(filter["offset"].ToString()) - 1L) * num;
					text += " limit @limit OFFSET @offset";
					hashtable["limit"] = num;
					hashtable["@offset"] = num2;
				}
				string sql = "";
				// Only names from this fixed set reach the SQL, they come out in this fixed order
				// whatever their order in columns, and a name listed twice is selected once.
				if (columns.Contains("fbgh.invoice_id"))
				{
					sql += " fbgh.invoice_id,";
				}
				if (columns.Contains("fbgh.ixvivia_invoice_id"))
				{
					sql += " fbgh.ixvivia_invoice_id,";
				}
				if (columns.Contains("fbgh.fatura_no"))
				{
					sql += " fbgh.fatura_no,";
				}
				if (columns.Contains("fbgh.cari_tipi"))
				{
					sql += " fbgh.cari_tipi,";
				}
				if (columns.Contains("fbgh.fatura_tarihi"))
				{
					sql += " fbgh.fatura_tarihi,";
				}
				if (columns.Contains("fbgh.hesap_adi"))
				{
					sql += " fbgh.hesap_adi,";
				}
				if (columns.Contains("fbgh.vkn_tckn"))
				{
					sql += " fbgh.vkn_tckn,";
				}
				if (columns.Contains("fbgh.islem_tarihi"))
				{
					sql += " fbgh.islem_tarihi,";
				}
				if (columns.Contains("fbgh.senaryo"))
				{
					sql += " fbgh.senaryo,";
				}
				if (columns.Contains("fbgh.ccare_merchant_id"))
				{
					sql += " fbgh.ccare_merchant_id,";
				}
				if (columns.Contains("fbgh.file_name"))
				{
					sql += " fbgh.file_name,";
				}
				if (columns.Contains("fbgh.file_size"))
				{
					sql += " fbgh.file_size,";
				}
				if (columns.Contains("fbgh.payment_date"))
				{
					sql += " fbgh.payment_date,";
				}
				if (columns.Contains("fbgh.cancel_date"))
				{
					sql += " fbgh.cancel_date,";
				}
				if (columns.Contains("fbgh.error_code"))
				{
					sql += " fbgh.error_code,";
				}
				// Each selected column ends with a comma; trimming removes the one after the last
				// column.
				sql = sql.Trim(new char[] { ',' });
				return DatabaseBase.SelectTable(string.Concat(new string[]
				{
					"SELECT ",
					sql,
					" FROM fatura_bilgisi_giden_hareketleri fbgh ",
					text,
					";"
				}), hashtable);
			}
			catch (Exception ex)
			{
				// The full exception text is logged before the exception is thrown again, so the
				// caller still receives the failure.
				Logging.LogHelper.writeLog(0, "", "", "Hata" + ex.ToString(), 0, null);
				throw ex;
			}
		}
	}
}
