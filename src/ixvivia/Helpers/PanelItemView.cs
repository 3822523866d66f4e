/*
 * Turns a JSON array of objects into a WPF collection view of PanelItem entries, one entry per
 * array element, so a bound control can display them. FromJson reads four string values from each
 * object, each by a key returned from y4qEyDjTuTl, and wraps the filled ObservableCollection in
 * its default view.
 */
using System.Collections.ObjectModel;
using System.Windows.Data;
using Newtonsoft.Json.Linq;
using G8xy3WEmC3gcuu9BoWT7;
using PrVjLBOPJUjPViBdZLc;

namespace ixvivia.Helpers
{
	internal class PanelItemView
	{
		/// <summary>
		/// Each element of a must be a JObject, because the foreach casts to it; any other token
		/// throws InvalidCastException. A key missing from an object gives a null token, and
		/// ToString on it throws NullReferenceException. An empty array yields an empty view.
		/// </summary>
		public static CollectionView FromJson(JArray a)
		{
			ObservableCollection<PanelItemView.PanelItem> observableCollection = new ObservableCollection<PanelItemView.PanelItem>();
			foreach (JObject jobject in a)
			{
				observableCollection.Add(new PanelItemView.PanelItem
				{
					GroupBox = jobject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1215084038)].ToString(),
					TextBlock = jobject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060727742)].ToString(),
					Label = jobject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142501060)].ToString(),
					ButonText = jobject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1011439983)].ToString()
				});
			}
			// An ObservableCollection is an IList, so its default view is a ListCollectionView and
			// the cast to CollectionView holds.
			return (CollectionView)CollectionViewSource.GetDefaultView(observableCollection);
		}

		public PanelItemView()
		{
			TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
		}

		static PanelItemView()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}

		/// <summary>
		/// One row of the panel, filled by FromJson through an object initializer, which is why all
		/// four setters are public.
		/// </summary>
		public class PanelItem
		{
			public string GroupBox { get; set; }

			public string TextBlock { get; set; }

			public string Label { get; set; }

			public string ButonText { get; set; }

			public PanelItem()
			{
				TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			}

			static PanelItem()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}
	}
}
