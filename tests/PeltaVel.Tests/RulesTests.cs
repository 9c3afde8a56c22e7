/*
 * Unit checks of the static helpers the payment screens use: amounts spelled in words in two
 * languages, rounding of amounts, tag-driven field validation, and key filtering by field kind.
 * Language changes are undone in finally blocks, so a failed assertion still leaves English for
 * later tests.
 */
using PeltaVel.CustomTools;
using PeltaVel.Helpers;
using PeltaVel.Language;
using System.Windows.Forms;
using Xunit;

namespace PeltaVel.Tests
{
    /// <summary>The rules the payment screens rest on.</summary>
    public class RulesTests
    {
        [Fact]
        public void MoneyToWord_SpellsTheAmountInTheCurrentLanguage()
        {
            try
            {
                Assert.Equal("One thousand two hundred Yemeni rials", MoneyToWord.GetMoneyToWord("1200", CurrencyInfo.Currencies.Yemen));
                // A non-numeric amount gives an empty string instead of throwing.
                Assert.Equal("", MoneyToWord.GetMoneyToWord("12a", CurrencyInfo.Currencies.Yemen));
                // After switching to Arabic the same amount is spelled in Arabic.
                lng.ChangeLocalLanguage("ar");
                Assert.Equal("ألف ومائتان ريال يمني", MoneyToWord.GetMoneyToWord("1200", CurrencyInfo.Currencies.Yemen));
            }
            finally { lng.ChangeLocalLanguage("en"); }
        }

        [Fact]
        public void GetDiffAmount_RoundsUpToAMultipleOfFive()
        {
            // 12.3 rounds up to 15, and 15 stays 15 because it is already a multiple of five.
            Assert.Equal(15, MoodBase.GetDiffAmount(12.3));
            Assert.Equal(15, MoodBase.GetDiffAmount(15));
            // A negative amount gives 0.
            Assert.Equal(0, MoodBase.GetDiffAmount(-3.2));
        }

        [Fact]
        public void Validation_FollowsEachFieldsTag()
        {
            Ui.Run(async () =>
            {
                var user = new myTextBoxClear { Tag = "UserName", Text = "ali.n" };
                var email = new myTextBoxClear { Tag = "Email", Text = "ali@example" };
                var amount = new myMaskedNumber { Text = "0" };
                // Each field is validated alone, so the error read afterwards belongs to that
                // field.
                Assert.False(MoodBase.IsValidSuccess(new Control[] { user }));
                Assert.Equal(lng.controlleanth, LoadData.errorProvider.GetError(user));
                Assert.False(MoodBase.IsValidSuccess(new Control[] { email }));
                Assert.Equal(lng.emailnamecharerror, LoadData.errorProvider.GetError(email));
                Assert.False(MoodBase.IsValidSuccess(new Control[] { amount }));
                Assert.Equal(lng.numbererror, LoadData.errorProvider.GetError(amount));
                user.Text = "alin";
                email.Text = "ali@example.test";
                amount.Text = "25";
                // Once all three fields hold valid values, one call over all of them succeeds.
                Assert.True(MoodBase.IsValidSuccess(new Control[] { user, email, amount }));
            });
        }

        [Fact]
        public void TypedText_IsFilteredByTheFieldsKind()
        {
            var letter = new KeyPressEventArgs('a');
            // Handled set to true means the key is swallowed; a letter is refused in a Number
            // field.
            MoodBase.TextOrNu("Number", letter);
            Assert.True(letter.Handled);
            var digit = new KeyPressEventArgs('7');
            MoodBase.TextOrNu("Number", digit);
            Assert.False(digit.Handled);
            var space = new KeyPressEventArgs(' ');
            // A space is refused in a PersonCode field.
            MoodBase.TextOrNu("PersonCode", space);
            Assert.True(space.Handled);
        }
    }
}
