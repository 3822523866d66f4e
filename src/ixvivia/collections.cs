/*
 * Each method builds a WPF CollectionView for a selectable list and shares no state with the
 * others. It fills a new ObservableCollection, either from a data source (channel combo items,
 * supplier, category or brand tables) or from a fixed list. The collection is then wrapped in its
 * default view from CollectionViewSource.GetDefaultView. The category and brand lists get an extra
 * leading "Tümü" entry. datagrid_column_filter_list separately maps grid column names to
 * one-letter codes.
 */
using System;
using System.Data;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.Windows.Data;

namespace ixvivia
{
    public static class collections
    {
        /// <summary>
        /// Makes one Supplier per item from GetChannelComboItems(true), so every row starts with
        /// the same status. name and value are copied from item.name and item.id through ToString,
        /// which throws if either is null.
        /// </summary>
        public static CollectionView refresh_supplier(bool statu)
        {
            ObservableCollection<Supplier> entity = new ObservableCollection<Supplier>();
            foreach (ComboBoxItemEx item in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetChannelComboItems(true))
            {
                entity.Add(new Supplier
                {
                    name = item.name.ToString(),
                    value = item.id.ToString(),
                    status = statu,
                });
            }


            // A new collection is created on each call, so each call returns its own view. The
            // cast holds because an ObservableCollection is an IList, whose default view is a
            // ListCollectionView.
            return (CollectionView)CollectionViewSource.GetDefaultView(entity);

        }

        public static CollectionView refresh_product_supplier()
        {
            // Each row must have a "name" column or the indexer throws. A DBNull value becomes an
            // empty name. Every supplier starts unchecked.
            DataTable data = LogoGoIntegration.MappingOptions.getSuppliers();
            ObservableCollection<ProductSuppliers> entity = new ObservableCollection<ProductSuppliers>();

            foreach (DataRow row in data.Rows)
            {
                entity.Add(new ProductSuppliers
                {
                    name = row["name"].ToString(),
                    status = false
                });
            }

            return (CollectionView)CollectionViewSource.GetDefaultView(entity);

        }

        public static CollectionView refresh_status(bool statu)
        {

            // The "Tümü" entry with id "0" is added first, so it always sits at index 0 ahead of
            // the categories. It and every category row all get the same value flag, statu.
            DataTable data = this_function.getCategoryList(0);
            ObservableCollection<CStatus> entity = new ObservableCollection<CStatus>();
            entity.Add(new CStatus
            {
                name = "Tümü",
                id = "0",
                value = statu,
            });
            // row["id"] and row["name"] are read as text, so numeric ids become strings, for
            // example 12 becomes "12".
            foreach (DataRow row in data.Rows)
            {

                entity.Add(new CStatus
                {
                    name = row["name"].ToString(),
                    id = row["id"].ToString(),
                    value = statu,
                });

            }

            return (CollectionView)CollectionViewSource.GetDefaultView(entity);

        }

        public static CollectionView refresh_currencyType()
        {
            // Eight fixed currency codes, all unchecked, are shown in the order written here
            // rather than alphabetically.
            ObservableCollection<Currency> entity = new ObservableCollection<Currency>(){
                new Currency{
                    Name = "AED",
                    status = false,
                },
                new Currency{
                    Name = "AUD",
                    status = false,
                },
                new Currency{
                    Name = "EUR",
                    status = false,
                },
                new Currency{
                    Name = "GBP",
                    status = false,
                },
                 new Currency{
                     Name = "CHF",
                    status = false,
                },
                new Currency{
                    Name = "RUB",
                    status = false,
                },
                new Currency{
                    Name = "JPY",
                    status = false,
                },
                new Currency{
                    Name = "USD",
                    status = false,
                }
            };

            return (CollectionView)CollectionViewSource.GetDefaultView(entity);

        }

        public static CollectionView brand()
        {
            // A "Tümü" entry comes first and is followed by one entry per brand row, all
            // unchecked.
            DataTable data = brand2.getBrands();
            ObservableCollection<Brands> entity = new ObservableCollection<Brands>();
            entity.Add(new Brands
            {
                Name = "Tümü",
                status = false
            });
            foreach (DataRow row in data.Rows)
            {
                entity.Add(new Brands
                {
                    Name = row["name"].ToString(),
                    status = false
                });
            }

            return (CollectionView)CollectionViewSource.GetDefaultView(entity);

        }

        public static CollectionView refresh_description()
        {
            // Pairs each comparison symbol shown to the user (Name) with a one-letter code
            // (Value). status is never set here, so it stays null.
            ObservableCollection<Descript> entity =
            new ObservableCollection<Descript>
            {
                new Descript
                {
                    Name = "=",
                    Value = "e"
                },
                new Descript
                {
                    Name = "!=",
                    Value = "n"
                },
                new Descript
                {
                    Name = ">=",
                    Value = "b"
                },
                new Descript
                {
                    Name = "<=",
                    Value = "s"
                },
                new Descript
                {
                    Name = ">",
                    Value = "g"
                },
                new Descript
                {
                    Name = "<",
                    Value = "l"
                },
            };

            return (CollectionView)CollectionViewSource.GetDefaultView(entity);
        }

        /// <summary>
        /// Comparisons are exact and case-sensitive, so the order of the checks does not change the
        /// result. For example, "resim" gives "l", "a_fiyat" gives "r", and "ID", null or any
        /// unlisted column falls through to "0".
        /// </summary>
        public static String datagrid_column_filter_list(String column)
        {
            String rt = "0";
            if (column == "id")
                return "r";
            if (column == "section")
                return "r";
            if (column == "name")
                return "s";
            if (column == "number")
                return "s";
            if (column == "Nsocre")
                return "s";
            if (column == "category")
                return "s";
            if (column == "qty")
                return "s";
            if (column == "brand_name")
                return "s";
            if (column == "product_name")
                return "s";
            if (column == "desi")
                return "s";
            if (column == "lazy")
                return "s";
            if (column == "stock")
                return "s";
            if (column == "resim")
                return "l";
            if (column == "liste_fiyati")
                return "s";
            if (column == "action")
                return "s";
            if (column == "a_barkod")
                return "s";
            if (column == "a_desi")
                return "s";
            if (column == "a_fiyat")
                return "r";
            if (column == "a_stok")
                return "s";
            if (column == "a_status")
                return "r";
            if (column == "g_action")
                return "s";
            return rt;
        }
        /// <summary>
        /// Item for refresh_supplier. value holds the channel id as text.
        /// </summary>
        public class Supplier
        {
            public string name { get; set; }
            public string value { get; set; }
            public bool status { get; set; }
        }

        public class CStatus
        {
            public string name { get; set; }
            public string id { get; set; }
            /// <summary>
            /// value is the check flag, while id carries the category identifier as text.
            /// </summary>
            public bool value { get; set; }
        }

        public class Currency
        {
            public String Name { get; set; }
            public bool status { get; set; }
        }
        public class Descript
        {
            public String Name { get; set; }
            public String Value { get; set; }
            /// <summary>
            /// Nullable, so a Descript can be in a third, unset state besides true and false.
            /// </summary>
            public Boolean? status { get; set; }
        }
        public class Brands
        {
            public String Name { get; set; }
            public bool status { get; set; }
            /// <summary>
            /// Returns Name, so a control that shows the item with no display member shows the
            /// brand name.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }

        public class ProductSuppliers
        {
            public string name { get; set; }
            public bool status { get; set; }
            /// <summary>
            /// Returns name, so the supplier name is shown when the item is displayed directly.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
    }
}
