/*
 * Opens the main window under three licence combinations. It checks the title and whether the
 * folder group box shows, then closes the window with its own button.
 */
using System.Windows.Forms;
using Xunit;

namespace Gall.Tests
{
    public class StartTests
    {
        [Theory]
        [InlineData(false, true, true)]
        [InlineData(true, true, false)]
        [InlineData(false, false, false)]
        public void MainOpensWithTitleAndKatalogiAsTheLicenceAllows(bool pokaz, bool katalog, bool katalogiShown)
        {
            // The group is expected to show only when katalog is true and pokaz is false. pokaz
            // true hides it even when katalog is allowed.
            using (Main main = App.Start(pokaz, 1000, katalog))
            {
                main.Show();
                Assert.Equal("Gall Anonimizacja wer. 2.4.2        Licencja: Test", main.Text);
                Assert.Equal(katalogiShown, main.Field("gbKatalogi").GetValue<GroupBox>().Visible);
                main.Handle("btnClose_Click");
                // The close handler must dispose the form, not merely hide it.
                Assert.True(main.IsDisposed);
            }
        }
    }
}
