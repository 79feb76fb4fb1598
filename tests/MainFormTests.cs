using System.Windows.Forms;
using Xunit;

// geroy и Bot статические: тесты не должны идти параллельно
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Boy.Tests
{
    public class MainFormTests
    {
        private static T Najti<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OknoPokazywaetStartowogoGeroya()
        {
            using (var f = new MainForm())
            {
                f.Show();
                Assert.Equal("Бой", f.Text);
                Assert.Equal("Имя: Geroy\nУровень: 0\nОпыт: 0 / 100\nЗдоровье: 27\nАтака: 5\nЗащита: 1\nСила: 4\nЗолото: 0",
                    Najti<Label>(f, "panelGeroy").Text);
            }
        }
    }
}
