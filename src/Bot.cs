namespace Boy
{

    // Текущий противник: поля статические, как у героя,
    // поэтому то, что загрузил класс из Wragi, видно любому new Bot(...)
    public class Bot
    {
        /// <summary>
        /// All fields are static, so every Bot instance shares one set of values, and each enemy
        /// constructor overwrites what the previous one stored.
        /// </summary>
        private static string Name;
        private static int ataka_bot;
        private static int xp_bot;
        private static int zahs_bot;
        private static int sila_bot;
        private static int Dol;
        private static int Opit;

        /// <summary>
        /// The argument is not stored. A new Bot only exposes the shared values last written by an
        /// enemy class.
        /// </summary>
        public Bot(int a)
        {
        }

        // Геттеры (получение значений полей)
        public int getAtaka() { return ataka_bot; }
        public int getXp() { return xp_bot; }
        public int getZahs() { return zahs_bot; }
        public int getSila() { return sila_bot; }
        public int getDol() { return Dol; }
        public int getOpit() { return Opit; }
        public string getName() { return Name; }

        // Сеттеры (установка значений полей)
        public void setAtaka(int a) { ataka_bot = a; }
        public void setXp(int a) { xp_bot = a; }
        public void setZahs(int a) { zahs_bot = a; }
        public void setSila(int a) { sila_bot = a; }
        public void setDol(int a) { Dol = a; }
        public void setOpit(int a) { Opit = a; }
        public void setName(string na) { Name = na; }
    }
}
