/*
 * Holds the printable values of one record as a flat set of properties: product_id is a long and
 * every other property is a string. Each property reads and writes its own private field with no
 * validation, conversion or cross-checking. An object is filled by setting properties after
 * construction, and nothing here computes one value from another.
 */
namespace ixvivia
{
    public class PrintFaturaSatirData : object
    {
        /// <summary>
        /// The only numeric backing field, so it starts at 0, while every string field starts as
        /// null until its setter is called.
        /// </summary>
        private long _product_id;

        private string _product_main_image;

        private string _urun_ismi;

        private string _urun_name;

        private string _urun_kaynak;

        private string _fatura_ismi;

        private string _urun_modeli;

        private string _urun_kodu;

        private string _urun_barkodu;

        /// <summary>
        /// Like every field except _product_id, these values are stored as text. Code that needs
        /// numbers from them must parse them itself, since this class never parses or formats
        /// anything.
        /// </summary>
        private string _urun_adeti;

        private string _urun_birimi;

        private string _urun_fiyati;

        private string _urun_fiyati_kdvli;

        private string _urun_indirimsizFiyati;

        private string _urun_indirimsizFiyati_kdvli;

        private string _urun_doviz_fiyati;

        private string _urun_para_birimi;

        private string _urun_kdv;

        private string _urun_kdv_tutari;

        private string _urun_tutari;

        private string _urun_tutari_kdvli;

        private string _urun_kampanya_kodu;

        private string _urun_desi;

        private string _urun_mpn;

        private string _urun_gtin;

        private string _urun_seri_no;

        private string _varyant_kodu;

        private string _varyant_ismi;

        private string _varyant_degeri;

        private string _varyant_erp_kodu;

        private string _not;

        private string _alan1;

        private string _alan2;

        private string _alan3;

        private string _alan4;

        private string _alan5;

        private string _numara;

        private string _beden;

        private string _renk;

        private string _model;

        private string _marka;

        private string _urun_paket_kodu;

        private string _raf_no;

        private string _miad;

        /// <summary>
        /// The only property with a non-string type.
        /// </summary>
        public long product_id
        {
            get { return this._product_id; }
            set { this._product_id = value; }
        }

        /// <summary>
        /// Each of these properties passes straight through to its backing field, so a null or
        /// empty string set here is returned unchanged.
        /// </summary>
        public string product_main_image
        {
            get { return this._product_main_image; }
            set { this._product_main_image = value; }
        }

        public string urun_ismi
        {
            get { return this._urun_ismi; }
            set { this._urun_ismi = value; }
        }

        public string urun_name
        {
            get { return this._urun_name; }
            set { this._urun_name = value; }
        }

        public string urun_kaynak
        {
            get { return this._urun_kaynak; }
            set { this._urun_kaynak = value; }
        }

        public string fatura_ismi
        {
            get { return this._fatura_ismi; }
            set { this._fatura_ismi = value; }
        }

        public string urun_modeli
        {
            get { return this._urun_modeli; }
            set { this._urun_modeli = value; }
        }

        public string urun_kodu
        {
            get { return this._urun_kodu; }
            set { this._urun_kodu = value; }
        }

        public string urun_barkodu
        {
            get { return this._urun_barkodu; }
            set { this._urun_barkodu = value; }
        }

        public string urun_adeti
        {
            get { return this._urun_adeti; }
            set { this._urun_adeti = value; }
        }

        public string urun_birimi
        {
            get { return this._urun_birimi; }
            set { this._urun_birimi = value; }
        }

        public string urun_fiyati
        {
            get { return this._urun_fiyati; }
            set { this._urun_fiyati = value; }
        }

        public string urun_fiyati_kdvli
        {
            get { return this._urun_fiyati_kdvli; }
            set { this._urun_fiyati_kdvli = value; }
        }

        public string urun_indirimsizFiyati
        {
            get { return this._urun_indirimsizFiyati; }
            set { this._urun_indirimsizFiyati = value; }
        }

        public string urun_indirimsizFiyati_kdvli
        {
            get { return this._urun_indirimsizFiyati_kdvli; }
            set { this._urun_indirimsizFiyati_kdvli = value; }
        }

        public string urun_doviz_fiyati
        {
            get { return this._urun_doviz_fiyati; }
            set { this._urun_doviz_fiyati = value; }
        }

        public string urun_para_birimi
        {
            get { return this._urun_para_birimi; }
            set { this._urun_para_birimi = value; }
        }

        public string urun_kdv
        {
            get { return this._urun_kdv; }
            set { this._urun_kdv = value; }
        }

        public string urun_kdv_tutari
        {
            get { return this._urun_kdv_tutari; }
            set { this._urun_kdv_tutari = value; }
        }

        public string urun_tutari
        {
            get { return this._urun_tutari; }
            set { this._urun_tutari = value; }
        }

        public string urun_tutari_kdvli
        {
            get { return this._urun_tutari_kdvli; }
            set { this._urun_tutari_kdvli = value; }
        }

        public string urun_kampanya_kodu
        {
            get { return this._urun_kampanya_kodu; }
            set { this._urun_kampanya_kodu = value; }
        }

        public string urun_desi
        {
            get { return this._urun_desi; }
            set { this._urun_desi = value; }
        }

        public string urun_mpn
        {
            get { return this._urun_mpn; }
            set { this._urun_mpn = value; }
        }

        public string urun_gtin
        {
            get { return this._urun_gtin; }
            set { this._urun_gtin = value; }
        }

        public string urun_seri_no
        {
            get { return this._urun_seri_no; }
            set { this._urun_seri_no = value; }
        }

        public string varyant_kodu
        {
            get { return this._varyant_kodu; }
            set { this._varyant_kodu = value; }
        }

        public string varyant_ismi
        {
            get { return this._varyant_ismi; }
            set { this._varyant_ismi = value; }
        }

        public string varyant_degeri
        {
            get { return this._varyant_degeri; }
            set { this._varyant_degeri = value; }
        }

        public string varyant_erp_kodu
        {
            get { return this._varyant_erp_kodu; }
            set { this._varyant_erp_kodu = value; }
        }

        public string not
        {
            get { return this._not; }
            set { this._not = value; }
        }

        /// <summary>
        /// alan1 through alan5 are five separate string slots with identical behavior, and nothing
        /// in this class gives them different handling.
        /// </summary>
        public string alan1
        {
            get { return this._alan1; }
            set { this._alan1 = value; }
        }

        public string alan2
        {
            get { return this._alan2; }
            set { this._alan2 = value; }
        }

        public string alan3
        {
            get { return this._alan3; }
            set { this._alan3 = value; }
        }

        public string alan4
        {
            get { return this._alan4; }
            set { this._alan4 = value; }
        }

        public string alan5
        {
            get { return this._alan5; }
            set { this._alan5 = value; }
        }

        public string numara
        {
            get { return this._numara; }
            set { this._numara = value; }
        }

        public string beden
        {
            get { return this._beden; }
            set { this._beden = value; }
        }

        public string renk
        {
            get { return this._renk; }
            set { this._renk = value; }
        }

        public string model
        {
            get { return this._model; }
            set { this._model = value; }
        }

        public string marka
        {
            get { return this._marka; }
            set { this._marka = value; }
        }

        public string urun_paket_kodu
        {
            get { return this._urun_paket_kodu; }
            set { this._urun_paket_kodu = value; }
        }

        public string raf_no
        {
            get { return this._raf_no; }
            set { this._raf_no = value; }
        }

        public string miad
        {
            get { return this._miad; }
            set { this._miad = value; }
        }

        /// <summary>
        /// The body assigns no property of this class.
        /// </summary>
        public PrintFaturaSatirData()
            : base()
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
        }

        static PrintFaturaSatirData()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
