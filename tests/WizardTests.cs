using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using SatelliteVisualization.Form.Wizard;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SatelliteVisualization.Wizard.Tests
{
    public class WizardTests
    {
        // Opens the wizard as the example does (Show runs Load).
        private static AddSatWizard Open()
        {
            AddSatWizard wizard = new AddSatWizard();
            wizard.Show();
            return wizard;
        }

        private static T Find<T>(Control wizard, string name) where T : Control
        {
            return (T)wizard.Controls.Find(name, true)[0];
        }

        private static void Press(Control wizard, string button)
        {
            Find<Button>(wizard, button).PerformClick();
        }

        [Fact]
        public void ChoosingManualWayUnchecksDatabaseWay()
        {
            using (AddSatWizard wizard = Open())
            {
                CheckEdit addFromDB = Find<CheckEdit>(wizard, "addFromDB");
                CheckEdit addByHand = Find<CheckEdit>(wizard, "addByHand");
                Assert.True(addFromDB.Checked);
                Assert.True(wizard.IsAddFromDB);

                addByHand.Checked = true;

                Assert.False(addFromDB.Checked);
                Assert.False(Find<CheckedComboBoxEdit>(wizard, "selectSatFromDB").Enabled);
                Assert.False(wizard.IsAddFromDB);
            }
        }

        [Fact]
        public void CancelClosesTheForm()
        {
            AddSatWizard wizard = Open();
            Press(wizard, "cancelButton");
            Assert.True(wizard.IsDisposed);
        }
    }
}
