/*
 * Fetches warehouse-group data through diaApi and binds one array property of the reply straight
 * to a grid.
 */
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// diaDepoGrupFrom.xaml etkileşim mantığı
    /// </summary>
    public partial class diaDepoGrupFrom : System.Windows.Window,
        System.Windows.Markup.IComponentConnector
    {
        public diaDepoGrupFrom()
        {
            InitializeComponent();
            load();
        }

        private void load()
        {
            // If that property is not a JSON array, the cast throws. If it is absent, the grid
            // gets a null source.
            JArray list = (JArray)diaApi.getDepoGrup()[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124273944)];
            dataGrid1.ItemsSource = list;
        }
    }
}
