/*
 * Fills a Telerik RadGridView with ten sample rows and adds one hand-built column bound to each
 * row's Name.
 */
using System.Collections.ObjectModel;
using System.Windows;
using Telerik.Windows.Controls;


namespace WpfApp3
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public ObservableCollection<Test> Source { get; set; }

        public MainWindow()
        {
            InitializeComponent();

            // Filled with ten rows, named "Client 0" through "Client 9".
            Source = new ObservableCollection<Test>();
            for(int x = 0; x < 10; x++)
            {
                Source.Add(new Test() { Name = "Client " + x });
            }

            radGrid.ItemsSource = Source;

            var tc = new GridViewDataColumn();
            tc.Header = "Test Column";
            tc.UniqueName = "UniqueNameColumn";
            tc.Width = 20;
            // The binding path resolves against each Test row, so the column shows that row's
            // Name.
            tc.DataMemberBinding = new System.Windows.Data.Binding() { Path = new PropertyPath("Name") };

            radGrid.AutoGenerateColumns = false;
            radGrid.Columns.Add(tc);
        }
    }

    public class Test
    {
        public string Name { get; set; }
    }
}
