using System.Windows;

namespace VectorIconsInWPF
{
    public partial class App : Application
    {
    }
}
