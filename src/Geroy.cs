/*
 * Holds one set of hero stats in static fields, so every geroy instance reads and writes the same
 * values through its getters and setters. Constructing with true calls restart, which overwrites
 * that shared state with the starting values. Constructing with false leaves whatever earlier code
 * set.
 */
namespace Boy
{

    public class geroy
    {
        /// <summary>
        /// The table has fourteen entries, so LavelOpit accepts indexes 0 to 13. Any other index
        /// throws IndexOutOfRangeException.
        /// </summary>
        private static int[] lavelOpit = { 100, 157, 221, 305, 417, 562, 693, 784, 904, 1000, 1150, 1280, 1424, 1500 };

        private static string Name;
        private static int ataka_ger;
        private static int xp_ger;
        private static int zahs_ger;
        private static int sila_ger;
        private static int wre;
        private static int Dol;
        private static int Opit;
        private static int Lavel;
        /// <summary>
        /// resXP is public and also reachable through getResXp and setResXp, so code can change it
        /// directly without the setter.
        /// </summary>
        public static int resXP;

        /// <summary>
        /// Because the fields are static, new geroy(true) also resets the stats seen by every
        /// existing instance.
        /// </summary>
        public geroy(bool a)
        {
            if (a)
            {
                restart();
            }
        }

        // Геттеры (получение значений полей)
        public int getAtaka() { return ataka_ger; }
        public int getXp() { return xp_ger; }
        public int getZahs() { return zahs_ger; }
        public int getSila() { return sila_ger; }
        public int getWre() { return wre; }
        public int getDol() { return Dol; }
        public int getResXp() { return resXP; }
        public int getOpit() { return Opit; }
        public int getLavel() { return Lavel; }
        public string getName() { return Name; }
        public int LavelOpit(int a) { return lavelOpit[a]; } // Опыт для конкретного уровня

        // Сеттеры (установка значений полей)
        public void setAtaka(int a) { ataka_ger = a; }
        public void setXp(int a) { xp_ger = a; }
        public void setZahs(int a) { zahs_ger = a; }
        public void setSila(int a) { sila_ger = a; }
        public void setWre(int a) { wre = a; }
        public void setDol(int a) { Dol = a; }
        public void setResXp(int a) { resXP = a; }
        public void setOpit(int a) { Opit = a; }
        public void setLavel(int a) { Lavel = a; }
        public void setName(string na) { Name = na; }

        // Сброс всех характеристик героя к стартовым значениям
        public void restart()
        {
            ataka_ger = 5;
            xp_ger = 27;
            zahs_ger = 1;
            sila_ger = 4;
            wre = 0;
            Dol = 0;
            resXP = 25;
            Opit = 0;
            // Lavel starts at 0, so LavelOpit(Lavel) then reads the first table entry, 100.
            Lavel = 0;
            Name = "Geroy"; 
        }
    }
}
