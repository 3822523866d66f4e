/*
 * Reports whether any visible, checked checkbox in the form's wrap panel exists, ignoring one box
 * excluded by name.
 */
using System.ComponentModel;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;

namespace ixvivia
{
	public partial class productForm : Window, INotifyPropertyChanged, System.Windows.Markup.IComponentConnector
	{
		private bool IsAnyOptionChecked()
		{
			var result = false;
			foreach (CheckBox item in wrapCheckboxList.Children)
			{
				// IsChecked is a nullable bool, so comparing with true counts an indeterminate
				// (null) box as unchecked.
				if (item.Name != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449569209) && item.IsChecked == true && item.Visibility == Visibility.Visible)
				{
					result = true;
					break;
				}
			}
			return result;
		}
	}
}
