/*
 * Holds one product variant as entered in the variant form: price and quantity kept as raw text, a
 * display name, and two lists filled side by side, so the option id and the chosen value id at the
 * same index belong together.
 */
using System.Collections.Generic;

namespace ixvivia
{
    public class VARYANTFORM
    {
        string _quantity;
        string _price;
        string _spec_name;

        List<string> _option_value_ids;
        List<string> _option_ids;
        public string quantity
        {
            get { return _quantity; }

            set { _quantity = value; }
        }
        public string price
        {
            get { return _price; }

            set { _price = value; }
        }
        public string spec_name
        {
            get { return _spec_name; }

            set { _spec_name = value; }
        }


        public List<string> option_value_ids
        {
            get { return _option_value_ids; }

            set { _option_value_ids = value; }
        }

        public List<string> option_ids
        {
            get { return _option_ids; }

            set { _option_ids = value; }
        }
    }


}
