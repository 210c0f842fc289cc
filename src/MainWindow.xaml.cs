using System.Windows;
using TelerikSortingError.ServiceReference1;

namespace TelerikSortingError
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            grid.ItemsSource = await new Service1Client().ItemListAsync();
        }
    }
}
