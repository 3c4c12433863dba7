using System.Windows;
using System.Windows.Controls;
namespace Laba1
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first: grid stays null until this loads the XAML.
            InitializeComponent();
            // Фрейм со страницей товаров в сетке окна
            Frame f = new Frame();
            f.Navigate(new tovar());
            grid.Children.Add(f);
        }
    }
}
