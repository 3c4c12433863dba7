using System.Windows.Controls;

namespace Laba1
{
    /// <summary>
    /// Логика взаимодействия для pagemain.xaml
    /// </summary>
    public partial class Page1 : Page
    {
        public Page1()
        {
            // Loads the page markup; named elements are null before this call.
            InitializeComponent();
        }
    }
}
