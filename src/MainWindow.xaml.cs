/*
 * Once the window loads, its grid is filled with the item list fetched asynchronously through the
 * Service1 client.
 */
using System.Windows;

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
            grid.ItemsSource = await new ServiceReference1.Service1Client().ItemListAsync();
        }
    }
}
