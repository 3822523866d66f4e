using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
	/// <summary>
	/// category.xaml etkileşim mantığı
	/// </summary>
	public partial class categoryForm : Window
	{

	}
}
