/*
 * Checks ID card reading through the program's configured reader model, with the card's content
 * supplied by a text file. Reader picks the model by saving it in the ParameterSetup record of the
 * fresh database. Card writes the line and points STANDIN_IDCARD_FILE at it. xUnit runs Dispose
 * after every test, which removes the file and clears the variable.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Maticsoft.Model;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>The card readers through the native stand-in: the card is the line in $STANDIN_IDCARD_FILE.</summary>
    public class IDCardTests : IClassFixture<FreshDatabase>, IDisposable
    {
        /// <summary>
        /// One fixed path, overwritten by every Card call.
        /// </summary>
        private readonly string cardFile = Path.Combine(Path.GetTempPath(), "IDCardTests.card.txt");

        /// <summary>
        /// Saves the reader model as the default; the save must report success or the test stops
        /// here.
        /// </summary>
        private void Reader(string name)
        {
            CUntily untily = new CUntily();
            ParameterSetup model = untily.GetParameterSetup();
            model.MoRenYueDuQi = name;
            Assert.True(untily.UpdateParameterSetup(model));
        }

        private void Card(string line)
        {
            File.WriteAllText(cardFile, line + "\n");
            Environment.SetEnvironmentVariable("STANDIN_IDCARD_FILE", cardFile);
        }

        public void Dispose()
        {
            File.Delete(cardFile);
            Environment.SetEnvironmentVariable("STANDIN_IDCARD_FILE", null);
        }

        [Theory]
        [InlineData("HX-FDX3S")]
        [InlineData("ID100")]
        [InlineData("SS628-100")]
        public void EachReaderGivesTheCardsNineFieldsOrNineEmptyWithoutACard(string reader)
        {
            // Every model must turn the nine raw fields into the same result, with the three
            // yyyyMMdd dates rewritten as yyyy-MM-dd.
            Reader(reader);
            Card("李秀英|女|满族|19820822|北京市朝阳区望京西路88号|110105198208226023|北京市公安局朝阳分局|20150310|20350310");
            Assert.Equal(new[] { "李秀英", "女", "满族", "1982-08-22", "北京市朝阳区望京西路88号", "110105198208226023", "北京市公安局朝阳分局", "2015-03-10", "2035-03-10" },
                         new IDCard().ReadIDCard());

            // With the file gone, the read still yields nine fields, all empty, rather than
            // failing.
            File.Delete(cardFile);
            Assert.Equal(new[] { "", "", "", "", "", "", "", "", "" }, new IDCard().ReadIDCard());
        }

        [Fact]
        public void YanZhengReportsWhetherTheCardMatchesTheChosenParty()
        {
            // The dialog compares the card just read with the party chosen by the radio buttons;
            // the agent names and cards are left empty.
            Reader("ID100");
            using (YanZhengDialog dialog = new YanZhengDialog
            {
                BuyName = "王建国", BuyCard = "110101197503150019", MailName = "李秀英", MailCard = "110105198208226023",
                BuyDBName = "", BuyDBCard = "", MailDBName = "", MailDBCard = ""
            })
            {
                dialog.Show();
                Ui.Find<RadioButton>(dialog, "rb_Mail").Checked = true;
                Button read = Ui.Find<Button>(dialog, "bt_ReadCard");
                Label result = Ui.Find<Label>(dialog, "lb_Result");

                Card("李秀英|女|满族|19820822|北京市朝阳区望京西路88号|110105198208226023|北京市公安局朝阳分局|20150310|20350310");
                read.PerformClick();
                Assert.Equal("人证相符", result.Text);
                Assert.Equal("李秀英", Ui.Find<Label>(dialog, "lb_CardName").Text);
                Assert.Equal("110105198208226023", Ui.Find<Label>(dialog, "lb_CardNumber").Text);

                // The Buy party's card does not match while the Mail party is chosen.
                Card("王建国|男|汉族|19750315|北京市东城区东直门内大街1号|110101197503150019|北京市公安局东城分局|20120101|20320101");
                read.PerformClick();
                Assert.Equal("人证不符", result.Text);

                // Without a card file, the result label reports that no card was read.
                File.Delete(cardFile);
                read.PerformClick();
                Assert.Equal("未读到身份证", result.Text);
            }
        }
    }
}
