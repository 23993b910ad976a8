/*
 * Exercises MainForm2010's ribbon handlers by checking which control ends up first in ActionPanel,
 * the theme setting kept between starts, the upgrade panel shown for licensed modules without a
 * licence, and the refusals of the register panel. The tests create their own forms and need no
 * temp folder.
 */
using System.Drawing;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using CleanupAssistant20.Forms;
using CleanupAssistant20.Properties;
using VIBlend.Utilities;
using VIBlend.WinForms.Controls;
using Xunit;

namespace CleanupAssistant.Tests
{
    public class MainFormTests
    {
        static Control Shown(MainForm2010 form)
        {
            // Each ribbon handler puts its panel as the first control of ActionPanel.
            return Ui.Get<vPanel>(form, "ActionPanel").Controls[0];
        }

        [Fact]
        public void StartShowsTheOverviewAndTheOverviewButtonBringsItBack()
        {
            using (MainForm2010 form = new MainForm2010())
            {
                Assert.IsType<OverviewControl>(Shown(form));
                Ui.Click(form, "AboutCARibbonButton_Click");
                Assert.IsType<AboutBox>(Shown(form));
                Ui.Click(form, "vRibbonButton1_Click");
                Assert.IsType<OverviewControl>(Shown(form));
            }
        }

        [Fact]
        public void ThemeButtonShowsTheThemeAndKeepsItForTheNextStart()
        {
            using (MainForm2010 form = new MainForm2010())
            {
                Color before = Ui.Get<vRibbonBar>(form, "MenuRibbonBar").BackColor;
                Ui.Click(form, "UltraBlueRibbonButton_Click");
                Assert.NotEqual(before, Ui.Get<vRibbonBar>(form, "MenuRibbonBar").BackColor);
            }
            // Reload reads back the stored settings, so the theme must have been saved when it was
            // chosen.
            Settings.Default.Reload();
            Assert.Equal(VIBLEND_THEME.ULTRABLUE, Settings.Default.CurrentTheme);
            using (MainForm2010 form = new MainForm2010())
            {
                // The new form starts with the saved theme.
                Assert.Equal(VIBLEND_THEME.ULTRABLUE, Ui.Get<VIBLEND_THEME>(form, "CurrentTheme"));
                // Switches back so the saved setting doesn't carry ULTRABLUE into later runs.
                Ui.Click(form, "Office2010BlueRibbonButton_Click");
            }
        }

        /// <summary>
        /// Each row pairs a licensed module's handler with the mod value its upgrade link ends
        /// with.
        /// </summary>
        [Theory]
        [InlineData("FreeSpaceWipeRibbonButton_Click", "freespacewipe")]
        [InlineData("ManageMusicRibbonButton_Click", "managemusic")]
        [InlineData("TagMusicRibbonButton_Click", "tagmusic")]
        [InlineData("RenameFilesRibbonButton_Click", "renamefiles")]
        [InlineData("SearchAndReplaceRibbonButton_Click", "searchreplace")]
        [InlineData("SystemInfoRibbonButton_Click", "systeminfo")]
        [InlineData("FolderUsageRibbonButton_Click", "folderusage")]
        [InlineData("ProgramUsageRibbonButton_Click", "softwareusage")]
        [InlineData("MediaUsageRibbonButton_Click", "mediausage")]
        [InlineData("ServicesRibbonButton_Click", "services")]
        [InlineData("ScheduledTasksRibbonButton_Click", "tasks")]
        public void LicensedButtonWithoutLicenceShowsTheUpgradePanel(string handler, string mod)
        {
            using (MainForm2010 form = new MainForm2010())
            {
                Ui.Click(form, handler);
                // Without a licence the overview panel is shown in place of the module.
                OverviewControl panel = Assert.IsType<OverviewControl>(Shown(form));
                Assert.EndsWith("?mod=" + mod, Ui.Get<LinkLabel>(panel, "linkLabelUpgrade").Text);
            }
        }

        [Fact]
        public void RegisterRefusesAnEmptyAndAMadeUpKey()
        {
            using (MainForm2010 form = new MainForm2010())
            {
                Ui.Click(form, "RegisterRibbonButton_Click");
                RegisterControl register = Assert.IsType<RegisterControl>(Shown(form));
                // An empty key gets a message asking for one.
                Assert.Contains("enter", Ui.Answer(() => Ui.Click(register, "buttonRegister_Click"))[0]);
                // A key of the right shape that the check doesn't accept is refused as not valid.
                Ui.Get<TextBox>(register, "textBoxKey").Text = "2.0-ABCDE-FGHIJ-0123456789";
                Assert.Contains("not valid", Ui.Answer(() => Ui.Click(register, "buttonRegister_Click"))[0]);
                // Neither attempt stores a key.
                Assert.Equal("", Settings.Default.LicenseKey);
            }
        }
    }
}
