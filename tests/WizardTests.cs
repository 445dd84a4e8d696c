using System;
using System.Linq;
using System.Windows.Forms;
using BackgroundControl.Entities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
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

        // Chooses the manual way, goes to the parameter page and fills the required fields.
        private static AddSatWizard OpenParameterPage(string id, string name, string tlePath)
        {
            AddSatWizard wizard = Open();
            Find<CheckEdit>(wizard, "addByHand").Checked = true;
            Press(wizard, "nextButton");
            Find<TextEdit>(wizard, "satIDText").Text = id;
            Find<TextEdit>(wizard, "satNameText").Text = name;
            Find<TextEdit>(wizard, "tlePathText").Text = tlePath;
            return wizard;
        }

        private static string Summary(Control wizard)
        {
            return Find<MemoEdit>(wizard, "completionText").Text;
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

        [Fact]
        public void ManualWayShowsSummaryAndReturnsSatInfo()
        {
            AddSatWizard wizard = OpenParameterPage("12345678", "天宫", "/data/tiangong.tle");
            Find<TextEdit>(wizard, "satNationText").Text = "中国";
            Find<DateEdit>(wizard, "satLaunchDate").DateTime = new DateTime(2021, 4, 29);
            Find<ComboBoxEdit>(wizard, "satTypeComboBox").SelectedIndex = 2;
            Find<TextEdit>(wizard, "satImagePathText").Text = "/data/tiangong.png";
            Press(wizard, "nextButton");

            string summary = Summary(wizard);
            Assert.Contains("12345678", summary);
            Assert.Contains("天宫", summary);
            Assert.Contains("中国", summary);
            Assert.Contains(new DateTime(2021, 4, 29).ToShortDateString(), summary);
            Assert.Contains("卫星类型：" + (SatType)2, summary);
            Assert.Contains("/data/tiangong.tle", summary);
            Assert.Contains("/data/tiangong.png", summary);

            Press(wizard, "nextButton");
            Assert.True(wizard.IsDisposed);
            Assert.False(wizard.HasError);
            SatInfo info = wizard.NewSatInfo;
            Assert.Equal("12345678", info.ID);
            Assert.Equal("天宫", info.Name);
            Assert.Equal("中国", info.Nation);
            Assert.Equal(new DateTime(2021, 4, 29), info.LanchTime);
            Assert.Equal((SatType)2, info.Type);
            Assert.Equal("/data/tiangong.png", info.ImagePath);
            Assert.Equal("", info.ModelPath);
            Assert.Equal("/data/tiangong.tle", wizard.NewSatTlePath);
        }

        [Theory]
        [InlineData("", "天宫", "/data/tiangong.tle", "卫星ID：空（必填）")]
        [InlineData("1234567", "天宫", "/data/tiangong.tle", "格式不符")]
        [InlineData("1234567a", "天宫", "/data/tiangong.tle", "格式不符")]
        [InlineData("12345678", "", "/data/tiangong.tle", "卫星名称：空（必填）")]
        [InlineData("12345678", "天宫", "", "TLE参数文件地址：空（必填）")]
        public void InvalidInputIsReportedAndFinishReturnsNothing(string id, string name, string tlePath, string error)
        {
            AddSatWizard wizard = OpenParameterPage(id, name, tlePath);
            Press(wizard, "nextButton");
            Assert.True(wizard.HasError);
            Assert.Contains(error, Summary(wizard));

            Press(wizard, "nextButton");
            Assert.Null(wizard.NewSatInfo);
            Assert.Equal("", wizard.NewSatTlePath);
        }

        [Fact]
        public void BackFromErrorAllowsCorrection()
        {
            AddSatWizard wizard = OpenParameterPage("", "天宫", "/data/tiangong.tle");
            Press(wizard, "nextButton");
            Assert.True(wizard.HasError);

            Press(wizard, "backButton");
            Assert.Equal(1, Find<WizardControl>(wizard, "wizardControl").SelectedPageIndex);
            Assert.False(wizard.HasError);

            Find<TextEdit>(wizard, "satIDText").Text = "12345678";
            Press(wizard, "nextButton");
            Press(wizard, "nextButton");
            Assert.False(wizard.HasError);
            Assert.Equal("12345678", wizard.NewSatInfo.ID);
        }

        [Fact]
        public void DatabaseWayHandsOnCheckedSatellites()
        {
            AddSatWizard wizard = Open();
            CheckedListBoxItemCollection items = Find<CheckedComboBoxEdit>(wizard, "selectSatFromDB").Properties.Items;
            Assert.Equal(new object[] { "ISS (ZARYA)", "TIANGONG", "HST", "NOAA 19", "FENGYUN 3D" }, items.Select(item => item.Value));

            items[3].CheckState = CheckState.Checked;
            items[1].CheckState = CheckState.Checked;
            Press(wizard, "nextButton");
            Assert.Equal(2, Find<WizardControl>(wizard, "wizardControl").SelectedPageIndex);

            Press(wizard, "nextButton");
            Assert.True(wizard.IsDisposed);
            Assert.True(wizard.IsAddFromDB);
            Assert.False(wizard.HasError);
            Assert.Equal(new[] { "TIANGONG", "NOAA 19" }, wizard.NewSatList);
        }

        [Fact]
        public void BackInDatabaseWayReturnsToFirstPage()
        {
            using (AddSatWizard wizard = Open())
            {
                Press(wizard, "nextButton");
                Press(wizard, "backButton");
                Assert.Equal(0, Find<WizardControl>(wizard, "wizardControl").SelectedPageIndex);
            }
        }
    }
}
