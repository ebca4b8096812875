/*
 * Tests that MainViewModel.AreThereAnyCheckedItems follows the Checked flags of items linked to it
 * through ParentModel, and that unchecking the last checked item raises its change notification.
 */
using System.Collections.Generic;
using Xunit;

namespace GridViewMask.Tests
{
    public class CheckedTests
    {
        [Fact]
        public void CheckedItemsKeepAreThereAnyCheckedItemsCurrent()
        {
            var vm = new MainViewModel();
            var first = new DataItem { ParentModel = vm };
            var second = new DataItem { ParentModel = vm };
            vm.Items.Add(first);
            vm.Items.Add(second);
            var raised = new List<string>();
            vm.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            first.Checked = true;
            Assert.True(vm.AreThereAnyCheckedItems);
            second.Checked = true;
            // Second is still checked, so the flag must stay true even though first is now
            // unchecked.
            first.Checked = false;
            Assert.True(vm.AreThereAnyCheckedItems);

            // Clearing the list means the later Contains only counts notifications from the final
            // uncheck.
            raised.Clear();
            second.Checked = false;
            Assert.False(vm.AreThereAnyCheckedItems);
            Assert.Contains("AreThereAnyCheckedItems", raised);
        }
    }
}
