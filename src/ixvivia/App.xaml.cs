using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Uygulamaya özgü davranışı sağlamak için Application sınıfından devralır.
    /// </summary>
    public partial class App : Application
    {
    }
}
