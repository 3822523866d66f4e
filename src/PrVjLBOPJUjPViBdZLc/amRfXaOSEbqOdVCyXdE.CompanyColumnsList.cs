/*
 * Builds and runs one parameterized query that returns a DataTable, using three inputs: the
 * visible column names, the JSON filter object and the settings held in df4LW5Tg1c. JZcY1PSNM9
 * assembles four text pieces in order: the filter clause, the selected column list, an optional
 * join and an optional company clause. Each comes from fragments returned by
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl. Values taken from the filter go into a shared Hashtable of
 * parameters that is passed with the text to DatabaseBase.SelectTable. Any exception is logged and
 * thrown again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Collections;
using Newtonsoft.Json.Linq;

using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc {
  internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {


    /// <summary>
    /// The values argument is never read inside this method. The filter must be non-null, and some
    /// of its keys are read with ToString without a null check, so those keys must be present.
    /// Otherwise the call throws, and the catch block logs the exception and rethrows it.
    /// </summary>
    public static DataTable JZcY1PSNM9(List<String> visibleColumns, //Hangi kolonlar gosterilecek.
                                         JArray values, //Json modelindeki degerler.
                                         JObject filter) {
      // One Hashtable collects every bound value, keyed by parameter name. It is handed to
      // SelectTable together with the finished text, so each name set here must match a
      // placeholder in the appended fragments.
      try {
        Hashtable parameters = new Hashtable();

        //Filtreleme alanlari.
        String whereClause = "";

        // This block runs only when the first checked key exists and its text is not empty. It
        // writes a new value back into the caller's JObject, so the change is still visible in the
        // filter after this method returns.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105754771)] != null && filter[
          L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116298439)]
                                           .ToString() != "") {
          // Replaces the filter entry with its old text wrapped between two fragments, one before
          // and one after. The parameter assignments below read from the filter after this write.
          filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382412744)] =
            L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850854973) +
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789964931)]
              ?.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602080100);

          if (whereClause != "") {
            whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939239770);
          }

          // The fragment is appended whatever the earlier check on an empty whereClause decided,
          // because that check only controls the separator added before it.
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798391779);

          // Binds five parameters from filter entries at once, as text, so one filter fragment can
          // refer to several placeholders. Only this block can add these five names.
          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589498539)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^
                                                    -1269593566)]
                                            .ToString();
          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661082)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 +
                                                    -265137500) ^ 540869494)]
                                            .ToString();
          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584033296)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 -
                                                    -2032355268) ^ 1367892607)]
                                            .ToString();
          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890927)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^
                                                    -2003603563)]
                                            .ToString();
          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948184598)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^
                                                    1479168112)]
                                            .ToString();
        }

        // Only the key's presence is tested here, not whether it is empty. An empty value goes to
        // the else branch, because it does not equal the compared fragment.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589515195)] != null) {
          if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579526811)]
                                   .ToString() ==
              L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305)) {
            whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944822722);
          } else {
            whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927482062);
          }
        }

        // This block and the two that follow share one pattern: a present, non-empty filter entry
        // adds one condition fragment and binds the entry's text as one parameter. A missing or
        // empty entry adds nothing.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380721683)] != null &&
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709209162)]
              .ToString() != "") {
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282497176);

          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194015529)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^
                                                    -501556139 ^ 1380721683)]
                                            .ToString();
        }

        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991755940)] != null &&
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106168708)]
              .ToString() != "") {
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981972182);

          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105623492)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^
                                                    -106168708)]
                                            .ToString();
        }

        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534801490)] != null &&
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997489804)]
              .ToString() != "") {
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116272481);

          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500059837)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911595520)]
                                            .ToString();
        }

        // No null check comes first, so this key must exist in the filter. InListParameters
        // receives the parameter table and the prefix "category_id_" together with the entry's
        // text, and its returned text is placed between two fragments.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194015959)].ToString() !=
            "") {
          whereClause = whereClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065882) +
              InListParameters(parameters, "category_id_", filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740518841)].ToString()) +
              L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102286221);
        }

        // This is another unguarded ToString, so the key is required. A non-empty value appends
        // one condition and binds the value as text.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733427786)].ToString() !=
            "") {
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476585512);

          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742392413)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^
                                                    647760891)]
                                            .ToString();
        }

        // The condition is added only when the value is neither empty nor equal to one specific
        // fragment. That fragment therefore works as an "ignore this filter" value.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766716271)].ToString() !=
                "" &&
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728156683)].ToString() !=
            L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062683)) {
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683139320);

          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517328200)] = (Object) filter[
                                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^
                                                    539358494)]
                                            .ToString();
        }

        // This block and the next append a fixed condition when an entry equals a given fragment.
        // No parameter is bound for either of them.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991322286)] != null &&
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727722273)]
              .ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313)) {
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621152774);
        }

        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236772169)] != null &&
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141723332)]
              .ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105386652)) {
          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1106152585);
        }

        //Sonra fazla and kaldiriliyor.
        whereClause = whereClause.TrimEnd('a', 'n', 'd');

        // This fragment is appended after the trim and before paging, so the trim never reaches it
        // or the paging text.
        whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39326532);

        // Paging applies only when both keys are present. The offset is (page - 1) * pageSize. For
        // example, page 3 with a size of 20 gives offset 40, and page 1 gives offset 0.
        if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740411129)] != null &&
            filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789318906)] != null) {
          long
            pageSize = ixvivia.genel.longConvert(filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534996044)]
                                            .ToString()),
            offset = (ixvivia.genel.longConvert(filter[
                                             L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798210997)]
                                           .ToString()) - 1) *
              pageSize;

          whereClause += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655724554);

          // pageSize and offset are bound as long values, not text. They are the only parameters
          // in this method that are not strings.
          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44043166)] = (Object) pageSize;
          parameters[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1373005)] = (Object) offset;
        }

        // The prefix fragment is added once, after every condition has been collected, so the
        // conditions above never need to check for it.
        if (whereClause != "") {
          whereClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467024888) + whereClause;
        }

        // Each requested column name that appears in visibleColumns appends its select fragment,
        // in this fixed order. Names in visibleColumns that are not tested here are ignored.
        String selectColumns = "";

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035744963))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766891589);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060438100))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666002932);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742558677))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733656354);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567246820))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768574568);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003207894))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539429897);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209278508))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080629305);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206379293))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669470142);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27181788))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517447184);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665922280))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39770796);
        }

        // Whether this column is available depends on a setting in df4LW5Tg1c. At most one of the
        // two branches can add its fragment.
        if (df4LW5Tg1c[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354578547)].ToString() ==
            L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269752548)) {
          if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367869505))) {
            selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683157884);
          }
        } else if (df4LW5Tg1c[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230459624)]
                     .ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233) &&
                   visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728147371))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646408674);
        }

        String joinClause = "";

        // When the setting matches the first value, a column fragment may be added. When it
        // matches the second value, a join is added and extra columns are built from rows of
        // AMusEdmYi1.
        if (df4LW5Tg1c[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602073856)]
              .ToString() ==
            L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739166)) {
          if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269522208))) {
            selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571655694);
          }
        } else if (df4LW5Tg1c[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534997646)]
                     .ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035524847)) {
          joinClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1358449);

          // Select here is DataTable.Select with a filter expression, so it returns the matching
          // rows of the in-memory table and does not run a database query.
          DataRow [] rows = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022573328));

          if (rows.Count() > 0) {
            foreach (DataRow row in rows) {
              // For each row, each of the two checked columns adds a select item only when its
              // value is non-empty. The value itself is placed between fixed fragments directly in
              // the text, not bound as a parameter.
              if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106399140)]
                  .ToString() != "") {
                selectColumns = selectColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105933291) + row[
                  L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459367961)].ToString() +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380649813);
              }

              if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146705841)]
                  .ToString() != "") {
                selectColumns = selectColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789301290) + row[
                  L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566897562)].ToString() +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013611797);
              }
            }
          }
        }

        // These columns come after any columns added for the join, so the order of the result
        // columns follows the order of these blocks.
        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481325486))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114024118);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214888472))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625845788);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571570524))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214888584);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567235542))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81293597);
        }

        if (visibleColumns.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367898237))) {
          selectColumns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982104858);
        }

        // Trim(',') strips commas from both ends only. A separator left by the first or last
        // appended fragment is removed, but commas inside the list stay.
        selectColumns = selectColumns.Trim(',');

        String companyClause = "";

        // The company clause stays empty unless this setting matches. An empty clause simply adds
        // nothing between the surrounding fragments.
        if (df4LW5Tg1c[(Object) L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458921929)]
              .ToString() ==
            L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850)) {
          companyClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155538190);
        }

        // The final text joins fixed fragments with the select list, join, company clause and
        // filter clause in this order. Each piece must fit the fragment before it, and the whole
        // text is run with the collected parameters.
        return DatabaseCore.DatabaseBase.SelectTable(
          L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948093082) + selectColumns +
          L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080629609) + joinClause +
          L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290142639) + companyClause +
          L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003476324) + whereClause +
          L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569026648), parameters);
      } catch (Exception ex) {
        // The full exception text is logged after a fragment prefix, then thrown again, so callers
        // still see the failure and never receive a partial table.
        Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740158457) + ex.ToString(), 0, null);
        throw ex;
      }
    }
  }
}
