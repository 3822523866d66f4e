namespace ixvivia {
    
    
    /// <summary>
    /// KurulumAsistanMain
    /// </summary>
    public partial class KurulumAsistanMain : System.Windows.Window {

        private void LoadFinalProducts()
        {
            System.Collections.Hashtable filterValues = new System.Collections.Hashtable();
            string whereClause = "";
            filterValues["category"] = textBox6.Text;
            System.Collections.Hashtable queryParams = new System.Collections.Hashtable();
            if (filterValues["category"] != null && filterValues["category"].ToString() != "")
            {
                filterValues["category"] = "%2C" + filterValues["category"]?.ToString() + "%2C";
                whereClause += "%26%26";
                queryParams["id"] = filterValues["category"].ToString();
                queryParams["category"] = filterValues["category"].ToString();
                queryParams["vv"] = filterValues["category"].ToString();
            }

            if (checkBox4.IsChecked == true)
            {
                whereClause = " WHERE is_deleted = 'sdfsdfsdfsdf'";
            }

            string merchantJoin = "";
            string merchantJoin2 = "";
            string joinClause = "";
            string joinCondition = "";
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["base_url"].ToString() == "asdasdsyrerex.com.tr/")
            {
                joinClause = " INNER JOIN merchant_urun_arama mua ON p._key = mua.product_key ";
                joinCondition = "(pp.merchant_key = mua.merchant_key or mua.username = 'smyrna')";
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["base_url"].ToString() == "asdasdsyrerex.com.tr/")
            {
                merchantJoin = BuildMerchantJoin();
                merchantJoin2 = BuildMerchantJoinSecondary();
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["base_url"].ToString() == "asdasdsyrerex.com.tr/")
            {
                joinClause = " INNER JOIN slider_images mua ON p._key = mua.product_key ";
                joinCondition = "(pp.merchant_key)";
            }

            System.Data.DataTable table = DatabaseCore.DatabaseBase.SelectTable(@"SELECT 
        (p.price * (SELECT sub_currency_rate FROM currency WHERE sub_currency = 'USD' LIMIT 1)) AS price_usd,
        (p.price * (SELECT sub_currency_rate FROM currency WHERE sub_currency = 'EUR' LIMIT 1)) AS price_eur,

        p._key AS product_key,
        p.barcode,
        (SELECT merchant_name FROM merchant m WHERE m._key = p.supplier_key) AS tedarik_eden,
        p.main_supplier_key,
        (SELECT merchant_name FROM merchant m WHERE m._key = p.main_supplier_key) AS asil_tedarikci,
        (SELECT merchant_name FROM merchant m WHERE m._key = mua.merchant_key) AS eslesen_merchant,
        pn.product_main_name AS product_name,
        pp.product_stock,
        p.images,
        p.price,
        pn.category,
        c.category_name,
        COUNT(pp.merchant_key) OVER (PARTITION BY pn.product_main_name) AS merchant_sayisi,
        (SELECT COUNT(*) FROM product WHERE _key = (SELECT product_key FROM similar_images WHERE similar_key = p._key LIMIT 1)) AS eslesme_varmi,
        (SELECT images FROM product WHERE _key = (SELECT product_key FROM similar_images WHERE similar_key = p._key LIMIT 1)) AS basimage,
        p._key AS keyy
    from product p
    left join product_merchant_price pp on p._key = pp.product_key
    left join product_name pn on p._key = pn.product_key
    left join category c on pn.category = c._key
    " + merchantJoin + joinClause + " " + merchantJoin2 + joinCondition + " " + whereClause
            + " GROUP by " +
                "p._key, " +
                "p.barcode," +
                "p.images," +
                "p.supplier_key," +
                "pn.product_main_name," +
                "pp.product_stock," +
                "p.price" +
            " ORDER BY " +
                "eslesen_merchant DESC, " +
                "pp.product_stock DESC," +
                " merchant_sayisi desc", queryParams);
            FinalDataGrid.ItemsSource = table.DefaultView;
        }

        private void search()
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                System.Data.DataRowView selectedRow = (System.Data.DataRowView)dataGrid1.SelectedItem;

                System.Collections.Hashtable checkParams = new System.Collections.Hashtable();
                checkParams["key"] = selectedRow["key"].ToString();
                if (DatabaseCore.DatabaseBase.SelectTable("SELECT _key FROM merchant_urun_arama WHERE product_key = @key LIMIT 1", checkParams).Rows.Count == 0)
                {
                    System.Data.DataTable resultTable = new System.Data.DataTable();

                    System.Collections.Hashtable queryParams = new System.Collections.Hashtable();
                    string query = "";
                    queryParams["barcode"] = selectedRow["barcode"].ToString();
                    System.Collections.Hashtable searchParams = new System.Collections.Hashtable();
                    string nameFilter = "";
                    queryParams["key"] = selectedRow["key"].ToString();
                    string searchText = "";
                    if (speed_esles_chk.IsChecked == false)
                    {
                        searchText = yatjIwtn5vV.Text;
                    }
                    else
                    {
                        searchText = textBox_speed_search.Text;
                    }
                    searchParams["search"] = searchText;
                    if (searchParams["search"] != null && searchParams["search"].ToString() != "")
                    {
                        searchParams["search"] = "%2C" + searchParams["search"]?.ToString() + "%2C";
                        string global_ind = "";
                        if (selectedRow["independent"].ToString() != "")
                        {
                            global_ind = " AND independent = 'ND' ";

                        }
                        nameFilter = nameFilter + " AND product_name_tag REGEXP '[[:<:]]'||@search||'[[:>:]]' " + global_ind + " ORDER BY id ASC";
                        queryParams["vv"] = searchParams["search"].ToString();
                        unchecked
                        {
                            queryParams["search"] = searchParams["search"].ToString();
                        }

                        queryParams["search2"] = searchParams["search"].ToString();
                    }

                    string urun_match = "";
                    string bt1 = "";
                    string et1 = "";
                    string et2 = "";
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["base_url"].ToString() == "asdasdsyrerex.com.tr/")
                    {
                        et1 = " INNER JOIN merchant_urun_arama mua ON productvwmain.product_key = mua.product_key ";
                        et2 = "(productvwmain.merchant_key = mua.merchant_key or mua.username = 'smyrna')";
                    }
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["base_url"].ToString() == "asdasdsyrerex.com.tr/")
                    {
                        urun_match = BuildMerchantJoin();
                        bt1 = BuildMerchantJoinSecondary();
                    }

                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["base_url"].ToString() == "asdasdsyrerex.com.tr/")
                    {
                        et1 = " INNER JOIN slider_images mua ON productvwmain.product_key = mua.product_key ";
                        et2 = "(productvwmain.merchant_key)";
                    }

                    if (selectedRow["images"].ToString() != "")
                    {
                        query = @"SELECT 
        (price * (SELECT sub_currency_rate FROM currency WHERE sub_currency = 'USD' LIMIT 1)) AS price_usd,
        (price * (SELECT sub_currency_rate FROM currency WHERE sub_currency = 'EUR' LIMIT 1)) AS price_eur,
        product_key AS [key],product_stock,independent, images, (select merchant_name from merchant m where productvwmain.supplier_key = m._key) tedarik_eden, product_main_name AS prname, barcode, price,         category, category_name,
0 AS ind
  FROM productvwmain" + et1 + urun_match + @" 
    where 
    product_key != @key 
    and brand = (SELECT brand FROM productvwmain
  where key = @key) " + et2 + bt1 + @"
        and(
(SELECT images FROM productvwmain where key = @key) LIKE CONCAT('%', (select image_src from image where numeric_key = (SELECT _key FROM product where _key = productvwmain.product_key)), '%')
OR
(SELECT images FROM productvwmain where key = @key) LIKE CONCAT('%', (select image_src from image where numeric_key = (SELECT similar_key FROM similar_images WHERE product_key = productvwmain.product_key AND manually = 'false')), '%')
)" + nameFilter;
                    }
                    else
                    {
                        query = @"SELECT
    pvomain.price_usd,
    pvomain.price_eur,
    pvomain.product_key AS [key],
    pvomain.product_stock,
    pvomain.independent,
    pvomain.images,
    pvomain.supplier_name AS tedarik_eden,
    pvomain.product_main_name AS prname,
    pvomain.barcode,
    pvomain.price,
    pvomain.ncategory category,
    pvomain.category1 category_name,
    CASE
        WHEN pvomain.barcode = @barcode THEN 2
        WHEN pvomain.product_stock > 0 THEN 1
        ELSE 0
    END AS ind
FROM product_vw_main pvomain
" + et1 + urun_match + @" 
WHERE
    pvomain.brand IS NOT null
    AND pvomain.brand != '' " + " AND (" + @"(LENGTH(pvomain.brand) >= 4
      AND LENGTH(pvomain.brand) <= 20
      AND (SELECT CASE
        WHEN pvomain.brand REGEXP '[[:alnum:]]'
        THEN pvomain.brand REGEXP '[[:<:]]'||@search||'|@search[[:>:]]'
        ELSE 0
      END) )
OR
      pvomain.product_key = @key " + ")" + @"
      AND( " +
@"        pvomain.brand = ANY_VALUE(
        SUBSTR(
          REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,1,'c'),
          1,
          CASE 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,1,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,1,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,7,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,7,'c')) END) OR
        
        pvomain.brand = ANY_VALUE(
        SUBSTR(
          REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,1,'c'),
          CASE 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,1,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,1,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,2,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,3,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,4,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,5,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c')) 
            WHEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c')) < LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,7,'c'))
            THEN LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,6,'c')) - LENGTH(REGEXP_SUBSTR(@search,'\b[A-Z|a-z][0-9]+\b|[0-9][A-Z|a-z]+|[0-9]+[A-Z|a-z]+|[A-Z|a-z]+[0-9]+|[0-9]+|\w+',1,7,'c')) END))" +
            @"
      OR
        pvomain.product_name_tag REGEXP (TRIM(@search2)||'[[:<:]]')
)" + nameFilter;
                    }

                    resultTable = DatabaseCore.DatabaseBase.SelectTable(query, queryParams);

                    resultTable.Columns.Add("val", System.Type.GetType("System.Int32"));
                    resultTable.Columns.Add("Levansteya", System.Type.GetType("System.Int32"));
                    resultTable.Columns.Add("LevansteyaKarakter", System.Type.GetType("System.Int32"));

                    foreach (System.Data.DataRow dr in resultTable.Rows)
                    {
                        int commonLength = LongestCommonSubstring(selectedRow["independent"].ToString().ToLower(), dr["independent"].ToString().ToLower(), out nameFilter);
                        dr["val"] = commonLength;
                        int distance = Compute(selectedRow["independent"].ToString().ToLower(), dr["independent"].ToString().ToLower());
                        dr["Levansteya"] = distance;

                        int characterLength = LongestCommonSubstring(selectedRow["independent"].ToString().ToLower(),
                                    dr["independent"].ToString().ToLower(), out urun_match);
                        dr["LevansteyaKarakter"] = characterLength;
                    }

                    System.Data.DataView sortedView = resultTable.DefaultView;
                    sortedView.Sort = "ind desc, product_stock desc, val desc, LevansteyaKarakter desc, Levansteya";
                    System.Data.DataTable sortedTable = sortedView.ToTable();
                    if (speed_esles_chk.IsChecked == true)
                    {
                        k_pname.Text = selectedRow["product_name"].ToString();
                        k_supplier.Content = selectedRow["supplier"].ToString();
                        k_code.Content = selectedRow["code_mod"].ToString();
                        k_barcode.Content = selectedRow["barcode"].ToString();
                        k_price.Content = selectedRow["price"].ToString();
                        k_quantity.Content = selectedRow["product_stock"].ToString();
                        Newtonsoft.Json.Linq.JArray images = Newtonsoft.Json.Linq.JArray.Parse(selectedRow["images"].ToString());
                        if (images.Count > 0)
                        {
                            if (noimage.IsChecked == true)
                            {
                                System.Windows.Media.Imaging.BitmapImage image = genel.image(images[0]["imageSource"].ToString());
                                kimg.Source = image;
                                bkimg.Source = image;
                            }
                        }
                        search_main_speed_product_grid.ItemsSource = sortedTable.DefaultView;
                        search_main_speed_product_grid.SelectedIndex = 0;
                        return;
                    }

                    bGwjIdNZE9O.ItemsSource = sortedTable.DefaultView;
                    return;
                }

                if (speed_esles_chk.IsChecked == false)
                {
                    bGwjIdNZE9O.ItemsSource = null;
                }
            }
        }

        private string BuildMerchantJoin()
        {
            string join = " INNER JOIN (VALUES";
            foreach (System.Data.DataRow row in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Rows)
            {
                if (row["mcat_id2"].ToString() != "")
                {
                    join += ",(" + row["mcat_id2"].ToString() + ","
                        + row["mcat_id2"].ToString() + ")";
                }
            }
            join += ") AS m (m_cat_id, merchant_key) ON (productvwmain.mcat_id = m.m_cat_id) AND productvwmain.merchant_key::varchar = m.merchant_key";
            return join;
        }

        private string BuildMerchantJoinSecondary()
        {
            string join = " INNER JOIN (VALUES ";
            foreach (System.Data.DataRow row in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Rows)
            {
                if (row["mcat_id2"].ToString() != "")
                {
                    join = join + ",(" + row["mcat_id2"].ToString() + "," +
                                               row["mcat_id2"].ToString() + ")";
                }
            }
            join += ") AS m (m_cat_id, merchant_key) ON (productvwmain.mcat_id = m.m_cat_id) AND productvwmain.merchant_key::varchar = m.merchant_key";
            return join;
        }
    }
}
