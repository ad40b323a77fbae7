/*
 * Sets the window's data context to 100 objects, each of which builds its own 100 children the
 * first time Items is read, so nesting only grows as far as something reads it.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new ObservableCollection<MyObject>(Enumerable.Range(0, 100).Select(i => new MyObject { ID = i, Name = "Name" + i }));
        }
    }

    public class MyObject
    {
        public ObservableCollection<MyObject> _items;

        public int ID { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Asks auto-generating controls to leave Items out as a field.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public ObservableCollection<MyObject> Items
        {
            // Built once and then cached in _items. A child's name joins the parent ID and the
            // index, so parent 7, child 3 gives "Name73".
            get { return _items ?? (_items = new ObservableCollection<MyObject>(Enumerable.Range(0, 100).Select(i => new MyObject { ID = i, Name = "Name" + ID + i }))); }
        }
    }
}
