/*
 * Fills the page's radGridView with ten generated Item rows when the page is constructed.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace WidthIssue
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            // This must run first because it creates radGridView from the markup.
            InitializeComponent();

            var itemsCollection = new List<Item>();
            for (int i = 0; i < 10; i++)
            {
                // The loop gives Name0/Description0 through Name9/Description9.
                itemsCollection.Add(new Item { Description = "Description" + i, Name = "Name" + i});
            }
            radGridView.ItemsSource = itemsCollection;
        }
    }
    public class Item
    {
        public string Name { get; set; }

        public string Description { get; set; }
    }
}
