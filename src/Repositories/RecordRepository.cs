using ixvivia;
using System;
using System.Collections;

namespace Repositories
{
	internal partial class RecordRepository : DataLayer.DatabaseBase
	{
		public static long GetFilteredCount(Hashtable filters)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string whereClause = "";
				if (filters[Texts.TextTable.Get(49516)] != null && filters[Texts.TextTable.Get(49516)].ToString() != "")
				{
					whereClause = whereClause + Texts.TextTable.Get(679088) + filters[Texts.TextTable.Get(49516)].ToString().Replace("'", "''") + Texts.TextTable.Get(153886);
				}
				if (filters[Texts.TextTable.Get(679118)] != null && filters[Texts.TextTable.Get(679118)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(679148);
					parameters[Texts.TextTable.Get(679118)] = filters[Texts.TextTable.Get(679118)].ToString();
				}
				if (filters[Texts.TextTable.Get(679222)] != null && filters[Texts.TextTable.Get(679222)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(679246);
					parameters[Texts.TextTable.Get(679222)] = filters[Texts.TextTable.Get(679222)].ToString();
				}
				if (filters[Texts.TextTable.Get(112976)] != null && filters[Texts.TextTable.Get(113000)] != null && filters[Texts.TextTable.Get(112976)].ToString() != "" && filters[Texts.TextTable.Get(113000)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(679552);
					parameters[Texts.TextTable.Get(112976)] = filters[Texts.TextTable.Get(112976)].ToString();
					parameters[Texts.TextTable.Get(113000)] = filters[Texts.TextTable.Get(113000)].ToString();
				}
				if (filters[Texts.TextTable.Get(682824)] != null && filters[Texts.TextTable.Get(682864)] != null && filters[Texts.TextTable.Get(682824)].ToString() != "" && filters[Texts.TextTable.Get(682864)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(682900);
					parameters[Texts.TextTable.Get(682824)] = filters[Texts.TextTable.Get(682824)].ToString();
					parameters[Texts.TextTable.Get(682864)] = filters[Texts.TextTable.Get(682864)].ToString();
				}
				if (filters[Texts.TextTable.Get(683046)] != null && filters[Texts.TextTable.Get(683082)] != null && filters[Texts.TextTable.Get(683046)].ToString() != "" && filters[Texts.TextTable.Get(683082)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(683114);
					parameters[Texts.TextTable.Get(683046)] = filters[Texts.TextTable.Get(683046)].ToString();
					parameters[Texts.TextTable.Get(683082)] = filters[Texts.TextTable.Get(683082)].ToString();
				}
				if (filters[Texts.TextTable.Get(618510)] != null && filters[Texts.TextTable.Get(618542)] != null && filters[Texts.TextTable.Get(618510)].ToString() != "" && filters[Texts.TextTable.Get(618542)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(683258);
					parameters[Texts.TextTable.Get(618510)] = filters[Texts.TextTable.Get(618510)].ToString();
					parameters[Texts.TextTable.Get(618542)] = filters[Texts.TextTable.Get(618542)].ToString();
				}
				if (filters[Texts.TextTable.Get(683380)] != null && filters[Texts.TextTable.Get(683414)] != null && filters[Texts.TextTable.Get(683380)].ToString() != "" && filters[Texts.TextTable.Get(683414)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(683444);
					parameters[Texts.TextTable.Get(683380)] = filters[Texts.TextTable.Get(683380)].ToString();
					parameters[Texts.TextTable.Get(683414)] = filters[Texts.TextTable.Get(683414)].ToString();
				}
				if (filters[Texts.TextTable.Get(28920)] != null && filters[Texts.TextTable.Get(28920)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(679662);
					parameters[Texts.TextTable.Get(28920)] = filters[Texts.TextTable.Get(28920)].ToString();
				}
				if (filters[Texts.TextTable.Get(684126)] != null && filters[Texts.TextTable.Get(684126)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(684176);
					parameters[Texts.TextTable.Get(684126)] = filters[Texts.TextTable.Get(684126)].ToString();
				}
				if (filters[Texts.TextTable.Get(684384)] != null && filters[Texts.TextTable.Get(684384)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(684414);
					parameters[Texts.TextTable.Get(684384)] = filters[Texts.TextTable.Get(684384)].ToString();
				}
				if (filters[Texts.TextTable.Get(692388)] != null && filters[Texts.TextTable.Get(692388)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(692420);
					parameters[Texts.TextTable.Get(692388)] = filters[Texts.TextTable.Get(692388)];
				}
				if (filters[Texts.TextTable.Get(684126)] != null && filters[Texts.TextTable.Get(684126)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(684176);
					parameters[Texts.TextTable.Get(684126)] = filters[Texts.TextTable.Get(684126)].ToString();
				}
				if (filters[Texts.TextTable.Get(110962)] != null && filters[Texts.TextTable.Get(110962)].ToString() != "")
				{
					whereClause += Texts.TextTable.Get(711884);
					filters[Texts.TextTable.Get(110962)] = Texts.TextTable.Get(49296) + filters[Texts.TextTable.Get(110962)].ToString() + Texts.TextTable.Get(49296);
					parameters[Texts.TextTable.Get(430236)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(431584)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(431606)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(432630)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(431626)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(431554)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(431662)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(697106)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(432608)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(432580)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(697132)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(680612)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(680644)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(494148)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(680670)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(697186)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(697222)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(45714)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(114748)] = filters[Texts.TextTable.Get(110962)].ToString();
					parameters[Texts.TextTable.Get(54760)] = filters[Texts.TextTable.Get(110962)].ToString();
				}
				whereClause = whereClause.TrimEnd(new char[]
				{
					'a',
					'n',
					'd'
				});
				if (whereClause != "")
				{
					whereClause = Texts.TextTable.Get(434532) + whereClause;
				}
				string tailClause = "";
				if (filters[Texts.TextTable.Get(75722)] != null && filters[Texts.TextTable.Get(75736)] != null && filters[Texts.TextTable.Get(75722)] != "" && filters[Texts.TextTable.Get(75736)] != "")
				{
					long pageSize = ixvivia.genel.longConvert(filters[Texts.TextTable.Get(75722)].ToString());
					long offset = (ixvivia.genel.longConvert(filters[Texts.TextTable.Get(75736)].ToString()) - 1L) * pageSize;
					parameters[Texts.TextTable.Get(75722)] = pageSize;
					parameters[Texts.TextTable.Get(75808)] = offset;
					tailClause = Texts.TextTable.Get(714286);
				}
				string modeClause = "";
				string mode = filters[Texts.TextTable.Get(697132)].ToString();
				if (mode == Texts.TextTable.Get(15514))
				{
					modeClause += Texts.TextTable.Get(714372);
				}
				else if (mode == Texts.TextTable.Get(48892))
				{
					modeClause += Texts.TextTable.Get(714422);
				}
				else if (mode == Texts.TextTable.Get(49090))
				{
					modeClause += Texts.TextTable.Get(714476);
				}
				else if (mode == Texts.TextTable.Get(232070))
				{
					modeClause += Texts.TextTable.Get(714522);
				}
				else if (mode == Texts.TextTable.Get(232094))
				{
					modeClause += Texts.TextTable.Get(714558);
				}
				else if (mode == Texts.TextTable.Get(232118))
				{
					modeClause += Texts.TextTable.Get(714590);
				}
				else if (mode == Texts.TextTable.Get(714346))
				{
					modeClause += Texts.TextTable.Get(714638);
				}
				else if (mode == Texts.TextTable.Get(686576))
				{
					modeClause += Texts.TextTable.Get(714686);
				}
				else if (mode == Texts.TextTable.Get(714358))
				{
					modeClause += Texts.TextTable.Get(714726);
				}
				else if (mode == Texts.TextTable.Get(714364))
				{
					modeClause += Texts.TextTable.Get(714782);
				}
				if (filters[Texts.TextTable.Get(714828)].ToString() != "")
				{
					if (filters[Texts.TextTable.Get(714828)].ToString() == Texts.TextTable.Get(15514))
					{
						tailClause = Texts.TextTable.Get(714840);
					}
					else
					{
						tailClause = Texts.TextTable.Get(714908);
					}
				}
				return ixvivia.genel.longConvert(DataLayer.DatabaseBase.Query(Texts.TextTable.Get(716168) + whereClause + Texts.TextTable.Get(47092) + modeClause + Texts.TextTable.Get(47092) + tailClause, parameters).Rows[0][Texts.TextTable.Get(143474)].ToString());
			}
			catch (Exception ex)
			{
				Logging.ErrorLogger.Log(0, "", "", Texts.TextTable.Get(646174) + ex.ToString(), 0, null);
				throw ex;
			}
		}
	}
}
