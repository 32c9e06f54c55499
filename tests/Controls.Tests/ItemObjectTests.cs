/*
 * Checks that ItemObject shows its first constructor argument as combo box text and keeps the
 * second as Scpi on the selected item.
 */
using System.Windows.Forms;
using General;
using Xunit;

namespace Controls.Tests
{
    public class ItemObjectTests
    {
        [Fact]
        public void ComboBoxListsTextAndHandsBackScpi()
        {
            using (var combo = new ComboBox())
            {
                combo.Items.Add(new ItemObject("Voltage", "VOLT?"));
                combo.Items.Add(new ItemObject("Current", "CURR?"));
                // No DisplayMember is set, so the combo formats the ItemObject itself.
                Assert.Equal("Voltage", combo.GetItemText(combo.Items[0]));
                Assert.Equal("Current", combo.GetItemText(combo.Items[1]));
                combo.SelectedIndex = 1;
                Assert.Equal("CURR?", ((ItemObject)combo.SelectedItem).Scpi);
            }
        }
    }
}
