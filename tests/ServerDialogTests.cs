/*
 * Checks two picker dialogs that fill their lists from the server and hand the choice back through
 * public fields. The agent picker lists the approved agents and fills the ID box and photo for the
 * selected one. On OK it copies that agent's details out and sets okOrCancel to ok; Cancel sets it
 * to cancel. The car-kind popup refills its second-level codes whenever the first-level code
 * changes and returns the three chosen values on OK.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CarTransactioin.Tests
{
    public class ServerDialogTests : IClassFixture<ServerFixture>
    {
        [Fact]
        public void SelectDaiBanRenListsTheApprovedAgentsAndHandsTheChosenOneBack()
        {
            using (SelectDaiBanRenDialog dialog = new SelectDaiBanRenDialog())
            {
                dialog.Show();
                MyComboBox names = Ui.Find<MyComboBox>(dialog, "c_DaiBanRenName");
                // Only the approved agents appear, in this order.
                Assert.Equal(new[] { "王建国", "李秀英" }, names.Items.Cast<ListItem>().Select(i => i.Text).ToArray());

                // Selecting the second agent must refill the ID number box and load a photo.
                names.SelectedIndex = 1;
                Assert.Equal("110105198208226023", Ui.Find<TextBox>(dialog, "txt_CardDaiBanRen").Text);
                Assert.NotNull(Ui.Find<PictureBox>(dialog, "p_Photo").Image);

                Ui.Find<Button>(dialog, "bt_OK").PerformClick();
                Assert.Equal("ok", dialog.okOrCancel);
                Assert.Equal("李秀英", dialog.DaiBanRenName);
                Assert.Equal("北京市朝阳区望京西路88号", dialog.DaiBanRenAddress);
                Assert.Equal("13801010002", dialog.DaiBanRenTel);
                Assert.Equal("女", dialog.DaiBanRenSex);
                Assert.Equal("满族", dialog.DaiBanRenNation);
            }
            using (SelectDaiBanRenDialog dialog = new SelectDaiBanRenDialog())
            {
                dialog.Show();
                // Cancel hands nothing back but the cancel marker.
                Ui.Find<Button>(dialog, "bt_Cancel").PerformClick();
                Assert.Equal("cancel", dialog.okOrCancel);
            }
        }

        [Fact]
        public void CarKindPopupFillsTheSecondCodesFromTheFirstAndHandsTheChoiceBack()
        {
            // Empty starting values, yet the second list starts filled with the codes under
            // whatever first-level code the first list starts on.
            using (CarKindPopupDialog dialog = new CarKindPopupDialog { m_carkind = "", m_bianma1 = "", m_bianma2 = "" })
            {
                dialog.Show();
                MyComboBox bianma1 = Ui.Find<MyComboBox>(dialog, "c_BianMa1");
                MyComboBox bianma2 = Ui.Find<MyComboBox>(dialog, "c_BianMa2");
                Assert.Equal(new[] { "109030101", "109030102", "109030103" }, bianma2.Items.Cast<ListItem>().Select(i => i.Value).ToArray());

                // A first-level code without second-level codes leaves the second list empty.
                bianma1.SetValue("1090304");
                Assert.Empty(bianma2.Items);

                // Second-level codes extend the first-level code by two digits, so index 1 under
                // 1090302 hands back 109030202.
                bianma1.SetValue("1090302");
                Assert.Equal(new[] { "小型客车", "中型客车" }, bianma2.Items.Cast<ListItem>().Select(i => i.Text).ToArray());
                bianma2.SelectedIndex = 1;
                Ui.Find<MyComboBox>(dialog, "c_CarKind").SetValue("小型普通客车");

                Ui.Find<Button>(dialog, "bt_OK").PerformClick();
                Assert.Equal("小型普通客车", dialog.m_carkind);
                Assert.Equal("1090302", dialog.m_bianma1);
                Assert.Equal("109030202", dialog.m_bianma2);
            }
        }
    }
}
