/*
 * Provides database maintenance helpers that all run through static DatabaseBase calls and share
 * no fields of their own. One helper passes a Hashtable of column values straight to
 * DatabaseBase.InsertRow. Another removes everything tied to one IP string with two statements run
 * in sequence. The largest helper resets the store: it drops a long fixed list of tables, deletes
 * every settings row except the DB_VERSION row, then writes an operator row and seed rows through
 * insertCategory and XWKegPgUVI. Those writes come after the drops and the settings cleanup, so
 * the seeded rows are not removed by the earlier steps.
 */
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;
using System;
using System.Collections;
namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
	{
		/// <summary>
		/// Forwards the column map unchanged to DatabaseBase.InsertRow with an empty string as the
		/// second argument, and returns the long that call produces.
		/// </summary>
		public static long p856lZMKoj(Hashtable a)
		{
			return DatabaseBase.InsertRow(a, "");
		}

		/// <summary>
		/// Runs two statements for the same IP value, one after the other. It returns true once
		/// both have run. On any exception it logs and rethrows, so a caller sees either true or an
		/// exception and never false.
		/// </summary>
		public static bool wTd6YmqHqQ(string a)
		{
			try
			{
				Hashtable value = new Hashtable();
				// A null argument becomes an empty string, so the statements match rows whose ip
				// is empty rather than failing on null. Each single quote is doubled so the value
				// stays inside the quoted SQL literal; for example o'x becomes o''x.
				string ip = (a ?? "").Replace("'", "''");
				// The same empty Hashtable is passed to both statements, because the values are
				// joined into the SQL text and not passed as parameters.
				DatabaseBase.ExecuteSql("delete from sendip where ip='" + ip + "'", value);
				// This statement is built from fetched text pieces around the same escaped ip. It
				// only runs if the delete from sendip did not throw.
				DatabaseBase.ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(541634) + ip + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(541730), value);
				return true;
			}
			catch (Exception ex)
			{
				// Writes the full exception text to the log. The bare throw then rethrows the same
				// exception with its original stack trace.
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(541738) + ex.ToString(), 0, null);
				throw;
			}
		}

		/// <summary>
		/// Resets the database in a fixed order: table drops, then the settings cleanup, then the
		/// seed inserts. It returns true when every step completes. If any step throws, it logs the
		/// message and returns false, and no later step in the list runs.
		/// </summary>
		public static bool tf86slvOnr()
		{
			bool result;
			try
			{
				// "if exists" lets each drop succeed when the table is already gone, so a rerun
				// after a partial reset does not stop at the first missing table.
				DatabaseBase.ExecuteSql("DROP TABLE if exists product", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists brand", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists category2", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists category3", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists category4", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists category5", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists category", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists brandgroup", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists currency", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists etgb", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists kdv", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists mouldcode", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists ozelalan1", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists ozelalan2", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists ozelalan3", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists ozelalan4", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists ozelalan5", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists pricelist", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists product_photo", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists seller", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists sellerproduct", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists unit", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists operator", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists settings", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists supplier", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists customer", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists product_bundle", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists sms_lib", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists smsduyuruacc", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists website", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists custom_submenu", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists webpage_type", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bank", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bank_account", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bank_card_lib", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bank_tip1", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bank_tip2", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bank_type", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists dayendexch", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bills", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists bills_child", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists list_visit", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists hits", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists discount_promotion", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists e_documents", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists e_invoice", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists events", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists events_ticket", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists events_ticket_type", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists events_venue", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists fare_charges", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists loan", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists loan_installment", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists message_inbox", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists messages", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists online_reservation_gui", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists order_shipper", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists orders", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists orders_child", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists page_properties", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists partner", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists product_related", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists product_reviews", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists rentacar_reservation", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists reservation_inspection", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists satis", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists satis_child", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists seat_property", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists seat_reservation", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists services", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists services_check_out", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists services_child2", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists services_reservation", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists ship_queue", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists surec", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists surec_child", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists survey", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists survey_answer", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists survey_item", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists tour", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists tour_cat1", new Hashtable());
				DatabaseBase.ExecuteSql("DROP TABLE if exists tour_cat2", new Hashtable());
				// Removes every settings row except the one whose op equals DB_VERSION.
				DatabaseBase.ExecuteSql("delete from settings where op!='DB_VERSION'", new Hashtable());
				// The operator row is written through the same base class call as the statements
				// above. It is stored with aktif set to 1.
				DatabaseBase.ExecuteSql("insert into operator(ozelalanadi,ozelalanno,aktif) values('SERVER1','1',1)", new Hashtable());
				// Builds one map of column values for the first seed row. Its op is 1, and many of
				// its keys share a single fetched value. Some keys get empty strings and others
				// get 0 or 1.
				Hashtable value = new Hashtable
				{
					{ "op", 1 },
					{ "konu", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(543982) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544006), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544076), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544120), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544166), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544214), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544270), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544310), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544352), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544412), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544468), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544520), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544572), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544626), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544046) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544688), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544736) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544752), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544736) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49026), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544736) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544792), "" },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544816), "" },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480920), "" },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(5866), "" },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544840), 0 },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480020), 1 },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49516), 1 },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(28920), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(544856) },
					{ L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(404246), 0 }
				};
				// The same map is passed to insertCategory twice. Only op and konu change between
				// the calls.
				amRfXaOSEbqOdVCyXdE.insertCategory(value);
				// Reuses the map from the first insert, so the second row keeps every column value
				// from the first except op, which becomes 2, and konu.
				value["op"] = 2;
				value["konu"] = "Ayar Kategorileri";
				amRfXaOSEbqOdVCyXdE.insertCategory(value);
				// A separate map that holds only op and konu. It uses the same konu text as the
				// first category row and goes to XWKegPgUVI.
				Hashtable hashtable = new Hashtable();
				hashtable["op"] = 1;
				hashtable["konu"] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(543982);
				amRfXaOSEbqOdVCyXdE.XWKegPgUVI(hashtable);
				result = true;
			}
			catch (Exception ex)
			{
				// Logs only the exception message, not the stack trace. Unlike wTd6YmqHqQ, it
				// swallows the error and reports it through the false return value.
				Logging.LogHelper.writeLog(0, "", "", "Hata-UrunLisansCouchbase-2913: " + ex.Message.ToString(), 0, null);
				result = false;
			}
			// The single return point carries either true from the end of the try block or false
			// from the catch block.
			return result;
		}
	}
}
