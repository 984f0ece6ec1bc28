/*
 * Shows a fixed list of people as tabs, and two buttons re-sort them by name. The collection is
 * bound straight to the tab control. Each click handler sorts that collection's default view, so
 * the tabs reorder while the underlying list keeps its order.
 */
using System.Windows;
using System.Windows.Data;
using System.ComponentModel;
using System.Windows.Controls;

namespace TabControlSort
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        People people = new People();
        public Window1()
        {
            InitializeComponent();

            tabControl1.ItemsSource = people;
        }

        private void Ascending_Click(object sender, RoutedEventArgs e)
        {
            // GetDefaultView returns the view the tab control displays, because it is looked up by
            // the same collection instance bound in the constructor.
            ICollectionView view = CollectionViewSource.GetDefaultView(people);
            // Clearing first keeps one sort rule; otherwise each click would append a rule, and
            // the earliest one would keep priority.
            view.SortDescriptions.Clear();
            // "Name" must match Person's property name, since the view looks the property up by
            // that string.
            view.SortDescriptions.Add(new SortDescription("Name", ListSortDirection.Ascending));
        }

        private void Descending_Click(object sender, RoutedEventArgs e)
        {
            ICollectionView view = CollectionViewSource.GetDefaultView(people);
            view.SortDescriptions.Clear();
            view.SortDescriptions.Add(new SortDescription("Name", ListSortDirection.Descending));
        }
    }


    public class People : System.Collections.ObjectModel.ObservableCollection<Person>
    {
        public People()
        {
            Person p1 = new Person();
            p1.Name = "John";
            this.Add(p1);

            Person p2 = new Person();
            p2.Name = "Mike";
            this.Add(p2);

            Person p3 = new Person();
            p3.Name = "Steve";
            this.Add(p3);

            Person p4 = new Person();
            p4.Name = "Jennifer";
            this.Add(p4);

            Person p5 = new Person();
            p5.Name = "Lisa";
            this.Add(p5);

            Person p6 = new Person();
            p6.Name = "Paul";
            this.Add(p6);

            Person p7 = new Person();
            p7.Name = "Victor";
            this.Add(p7);

            Person p8 = new Person();
            p8.Name = "Martin";
            this.Add(p8);

            Person p9 = new Person();
            p9.Name = "Walter";
            this.Add(p9);
        }
    }

    public class Person
    {
        string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
