/*
 * Builds the game window and runs a whole fight on each press of the button. The chosen enemy's
 * constructor fills the shared Bot stats. The hero and Bot then trade blows in a loop, and every
 * blow is written to the log. A win adds the enemy's gold and experience and may raise the hero's
 * level, while a loss calls restart. The hero panel is rebuilt after construction and after every
 * fight, and the tests find controls by their Name values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Boy.Wragi;

namespace Boy
{
    // Главное окно игры
    public class MainForm : Form
    {
        private geroy ger;
        private Label panelGeroy = new Label();
        private ComboBox wrag = new ComboBox();
        private ComboBox lavelWraga = new ComboBox();
        private Button knopkaBoy = new Button();
        private ListBox log = new ListBox();

        public MainForm()
        {
            Text = "Бой";
            ClientSize = new Size(500, 300);
            panelGeroy.Name = "panelGeroy";
            panelGeroy.SetBounds(10, 10, 160, 140);
            Controls.Add(panelGeroy);

            // Выбор врага (от слабого к сильному) и его уровня
            wrag.Name = "wrag";
            wrag.DropDownStyle = ComboBoxStyle.DropDownList;
            wrag.Items.AddRange(new object[] { "Волк", "Кабан", "Воин", "Гоблин", "Дьявол", "Демон" });
            wrag.SelectedIndex = 0;
            wrag.SetBounds(10, 160, 100, 20);
            lavelWraga.Name = "lavelWraga";
            lavelWraga.DropDownStyle = ComboBoxStyle.DropDownList;
            lavelWraga.Items.AddRange(new object[] { 0, 1, 2 });
            lavelWraga.SelectedIndex = 0;
            lavelWraga.SetBounds(115, 160, 55, 20);
            knopkaBoy.Name = "knopkaBoy";
            knopkaBoy.Text = "Бой";
            knopkaBoy.SetBounds(10, 190, 160, 30);
            knopkaBoy.Click += knopkaBoy_Click;
            log.Name = "log";
            log.SetBounds(180, 10, 310, 280);
            Controls.AddRange(new Control[] { wrag, lavelWraga, knopkaBoy, log });

            ger = new geroy(true); // герой со стартовыми значениями
            obnowitPanel();
        }

        // Обновление панели героя (вызывается после каждого боя)
        public void obnowitPanel()
        {
            // At level 14 the threshold part is left out, which keeps LavelOpit from being asked
            // for a level past the last one; a starting hero shows "Опыт: 0 / 100".
            panelGeroy.Text = "Имя: " + ger.getName()
                + "\nУровень: " + ger.getLavel()
                + "\nОпыт: " + ger.getOpit() + (ger.getLavel() < 14 ? " / " + ger.LavelOpit(ger.getLavel()) : "")
                + "\nЗдоровье: " + ger.getXp()
                + "\nАтака: " + ger.getAtaka()
                + "\nЗащита: " + ger.getZahs()
                + "\nСила: " + ger.getSila()
                + "\nЗолото: " + ger.getDol();
        }

        // Урон одного удара: атака + сила - защита, но не меньше 1
        private static int udar(int ataka, int sila, int zahs)
        {
            // The floor of 1 means every blow removes health, so the fight loop cannot run
            // forever; attack 5 plus strength 4 against defence 12 gives 1, not -3.
            return Math.Max(1, ataka + sila - zahs);
        }

        private void knopkaBoy_Click(object sender, EventArgs e)
        {
            // Выбранный враг загружает свои характеристики в Bot
            int lv = lavelWraga.SelectedIndex;
            // An index outside 0..5 matches no case, so Bot keeps the previous enemy's stats.
            switch (wrag.SelectedIndex)
            {
                case 0: new Wolk(lv); break;
                case 1: new Kaban(lv); break;
                case 2: new Woin(lv); break;
                case 3: new Goblin(lv); break;
                case 4: new DiJwol(lv); break;
                case 5: new Demon(lv); break;
            }
            // Bot's fields are static, so this instance reads what the enemy constructor above
            // stored, whatever the argument.
            Bot bot = new Bot(53);
            // Damage to the hero is tracked only in this local, so after a win the stored health
            // is unchanged.
            int xpGer = ger.getXp();
            int xpBot = bot.getXp();
            log.Items.Clear();
            log.Items.Add(bot.getName() + ": здоровье " + xpBot + ", атака " + bot.getAtaka()
                + ", защита " + bot.getZahs() + ", сила " + bot.getSila());

            // Удары по очереди, первым бьёт герой
            while (true)
            {
                int u = udar(ger.getAtaka(), ger.getSila(), bot.getZahs());
                xpBot -= u;
                log.Items.Add(ger.getName() + " бьёт " + bot.getName() + " на " + u + ", у врага осталось " + xpBot);
                // Breaking right after the hero's blow means a killed enemy never strikes back; a
                // wolf of 10 health taking 8 per blow leaves one wolf blow between two hero blows.
                if (xpBot <= 0) break;
                u = udar(bot.getAtaka(), bot.getSila(), ger.getZahs());
                xpGer -= u;
                log.Items.Add(bot.getName() + " бьёт " + ger.getName() + " на " + u + ", у героя осталось " + xpGer);
                if (xpGer <= 0) break;
            }

            if (xpBot <= 0)
            {
                ger.setDol(ger.getDol() + bot.getDol());
                ger.setOpit(ger.getOpit() + bot.getOpit());
                log.Items.Add("Победа! Золото +" + bot.getDol() + ", опыт +" + bot.getOpit());
                // 14 - число порогов опыта в geroy.lavelOpit
                while (ger.getLavel() < 14 && ger.getOpit() >= ger.LavelOpit(ger.getLavel()))
                {
                    // The loop lets one reward pass several thresholds, and the level test runs
                    // first so LavelOpit is never called with 14.
                    ger.setLavel(ger.getLavel() + 1);
                    log.Items.Add("Новый уровень: " + ger.getLavel());
                }
            }
            else
            {
                log.Items.Add("Герой пал. Всё начинается заново.");
                // The tests expect restart to reset gold, level and health to 0, 0 and 27.
                ger.restart();
            }
            obnowitPanel();
        }
    }
}
