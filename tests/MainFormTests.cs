/*
 * Drives MainForm the way a player would: it picks an enemy and a level through controls found by
 * Name, clicks the button, then checks the log and the hero panel. The hero is read and set
 * through a separate new geroy(false), which the tests expect to share state with the form's hero.
 * Each test changes the hero only after creating the form, because the form's constructor sets
 * starting values.
 */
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
            // Find also searches nested controls, and a Name that matches no control gives an
            // empty array, so indexing it throws.
            return (T)f.Controls.Find(name, true)[0];
        }

        // Выбор врага и уровня, затем нажатие «Бой», как это делает игрок
        private static ListBox Boy(Form f, int wrag, int lavel)
        {
            Najti<ComboBox>(f, "wrag").SelectedIndex = wrag;
            Najti<ComboBox>(f, "lavelWraga").SelectedIndex = lavel;
            Najti<Button>(f, "knopkaBoy").PerformClick();
            return Najti<ListBox>(f, "log");
        }

        [Fact]
        public void OknoPokazywaetStartowogoGeroya()
        {
            using (var f = new MainForm())
            {
                // PerformClick only raises Click on a button that can be selected, which needs a
                // visible form.
                f.Show();
                Assert.Equal("Бой", f.Text);
                Assert.Equal("Имя: Geroy\nУровень: 0\nОпыт: 0 / 100\nЗдоровье: 27\nАтака: 5\nЗащита: 1\nСила: 4\nЗолото: 0",
                    Najti<Label>(f, "panelGeroy").Text);
            }
        }

        [Fact]
        public void PobedaNadWolkomDaetZolotoIOpit()
        {
            using (var f = new MainForm())
            {
                f.Show();
                var log = Boy(f, 0, 0);
                var ger = new geroy(false);
                Assert.InRange(ger.getDol(), 5, 8);
                Assert.InRange(ger.getOpit(), 2, 3);
                Assert.Equal(0, ger.getLavel());
                // Item 0 is the stats line and item 1 the hero's first blow, so a wolf with
                // defence 1 takes 8 per blow and goes 10, 2, -6.
                Assert.Equal("Волк бьёт Geroy на 9, у героя осталось 18", log.Items[2]);
                Assert.Equal("Geroy бьёт Волк на 8, у врага осталось -6", log.Items[3]);
                // The items are stats, three blows and the victory line; there is no level line
                // because 2 or 3 experience stays under 100.
                Assert.Equal(5, log.Items.Count);
                Assert.Contains("Золото: " + ger.getDol(), Najti<Label>(f, "panelGeroy").Text);
            }
        }

        [Fact]
        public void PobedaZaPorogomPodnimaetUroven()
        {
            using (var f = new MainForm())
            {
                f.Show();
                var ger = new geroy(false);
                // 99 plus the wolf's 2 or 3 passes the first threshold of 100.
                ger.setOpit(99);
                Boy(f, 0, 0);
                Assert.Equal(1, ger.getLavel());
            }
        }

        [Fact]
        public void PorazhenieOtKabanaSbrasywaetGeroya()
        {
            using (var f = new MainForm())
            {
                f.Show();
                var ger = new geroy(false);
                ger.setDol(50);
                ger.setLavel(3);
                var log = Boy(f, 1, 0);
                Assert.Equal(0, ger.getDol());
                Assert.Equal(0, ger.getLavel());
                Assert.Equal(27, ger.getXp());
                // Four items mean the boar's first blow killed the hero.
                Assert.Equal(4, log.Items.Count);
                Assert.Contains("Уровень: 0", Najti<Label>(f, "panelGeroy").Text);
            }
        }

        [Fact]
        public void NaVershineUroven14BezIsklyucheniya()
        {
            using (var f = new MainForm())
            {
                f.Show();
                var ger = new geroy(false);
                ger.setLavel(13);
                ger.setOpit(1499);
                Boy(f, 0, 0);
                Assert.Equal(14, ger.getLavel());
                // A second win at level 14 must not raise it further, and the panel must then show
                // experience without a threshold.
                Boy(f, 0, 0);
                Assert.Equal(14, ger.getLavel());
                Assert.Contains("Опыт: " + ger.getOpit() + "\n", Najti<Label>(f, "panelGeroy").Text);
            }
        }
    }
}
