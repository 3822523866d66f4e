namespace ixvivia
{
    public partial class orderForm : System.Windows.Window
    {
    }
}
