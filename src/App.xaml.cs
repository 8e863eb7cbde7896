using System.Windows;

namespace drugprice
{
    public partial class App : Application
    {
    }
}
