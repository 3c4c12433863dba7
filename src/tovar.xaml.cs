using System.Windows;
using System.Windows.Controls;

namespace Laba1
{
    /// <summary>
    /// Логика взаимодействия для tovar.xaml
    /// </summary>
    public partial class tovar : Page
    {
        // Конструктор страницы
        public tovar()
        {
            InitializeComponent();
        }
        // Обработчик события нажатия кнопки
        private void button_Click(object sender, RoutedEventArgs e)
        {
            // Создание нового элемента списка (ListBoxItem)
            ListBoxItem b = new ListBoxItem();    
            // Text is read before the box is cleared; an empty box still adds an empty item.
            b.Content = nazvanie_tovar.Text;// Активирование выбора нового элемента
            b.IsSelected = true;
            // Добавление элемента в список
            spisok_tovar.Items.Add(b);            
            // The item keeps its own string, so clearing the box leaves it unchanged.
            nazvanie_tovar.Clear();            
            nazvanie_tovar.Focus();// Фокус обратно на TextBox для удобства
        }
    }
}
