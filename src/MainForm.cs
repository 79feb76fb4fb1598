using System.Drawing;
using System.Windows.Forms;

namespace Boy
{
    // Главное окно игры
    public class MainForm : Form
    {
        private geroy ger;
        private Label panelGeroy = new Label();

        public MainForm()
        {
            Text = "Бой";
            ClientSize = new Size(500, 300);
            panelGeroy.Name = "panelGeroy";
            panelGeroy.SetBounds(10, 10, 160, 140);
            Controls.Add(panelGeroy);

            ger = new geroy(true); // герой со стартовыми значениями
            obnowitPanel();
        }

        // Обновление панели героя (вызывается после каждого боя)
        public void obnowitPanel()
        {
            panelGeroy.Text = "Имя: " + ger.getName()
                + "\nУровень: " + ger.getLavel()
                + "\nОпыт: " + ger.getOpit() + " / " + ger.LavelOpit(ger.getLavel())
                + "\nЗдоровье: " + ger.getXp()
                + "\nАтака: " + ger.getAtaka()
                + "\nЗащита: " + ger.getZahs()
                + "\nСила: " + ger.getSila()
                + "\nЗолото: " + ger.getDol();
        }
    }
}
