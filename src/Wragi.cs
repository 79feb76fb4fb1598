using System;

namespace Boy
{
    namespace Wragi
    {
        public class Demon
        {
            Random rnd = new Random();
            Bot a = new Bot(53);
            public Demon(int lavel)
            {
                if (lavel == 0)
                {
                    a.setXp(68);
                    a.setAtaka(57);
                    a.setZahs(32);
                    a.setSila(34);
                    a.setName("Демон");
                    a.setDol(rnd.Next(20, 27));
                    a.setOpit(rnd.Next(23, 30));
                }
                if (lavel == 1)
                {
                    a.setXp(100);
                    a.setAtaka(80);
                    a.setZahs(49);
                    a.setSila(42);
                    a.setName("Демон");
                    a.setDol(rnd.Next(30, 35));
                    a.setOpit(rnd.Next(33, 37));
                }
                if (lavel == 2)
                {
                    a.setXp(3000);
                    a.setAtaka(100);
                    a.setZahs(1000);
                    a.setSila(105);
                    a.setName("Демон(босс)");
                    a.setDol(rnd.Next(100, 300));
                    a.setOpit(rnd.Next(100, 150));
                }
            }
        }

        public class DiJwol
        {
            Random rnd = new Random();
            Bot a = new Bot(53);
            public DiJwol(int lavel)
            {
                if (lavel == 0)
                {
                    a.setXp(62);
                    a.setAtaka(53);
                    a.setZahs(30);
                    a.setSila(37);
                    a.setName("Дьявол");
                    a.setDol(rnd.Next(17, 24));
                    a.setOpit(rnd.Next(16, 25));
                }
                if (lavel == 1)
                {
                    a.setXp(89);
                    a.setAtaka(75);
                    a.setZahs(45);
                    a.setSila(40);
                    a.setName("Дьявол");
                    a.setDol(rnd.Next(28, 33));
                    a.setOpit(rnd.Next(30, 35));
                }
                if (lavel == 2)
                {
                    a.setXp(240);
                    a.setAtaka(115);
                    a.setZahs(78);
                    a.setSila(63);
                    a.setName("Дьявол");
                    a.setDol(rnd.Next(45, 53));
                    a.setOpit(rnd.Next(50, 56));
                }
            }
        }

        public class Goblin
        {
            Random rnd = new Random();
            Bot a = new Bot(53);
            public Goblin(int lavel)
            {
                if (lavel == 0)
                {
                    a.setXp(58);
                    a.setAtaka(41);
                    a.setZahs(32);
                    a.setSila(21);
                    a.setName("Гоблин");
                    a.setDol(rnd.Next(15, 19));
                    a.setOpit(rnd.Next(14, 18));
                }
                if (lavel == 1)
                {
                    a.setXp(83);
                    a.setAtaka(70);
                    a.setZahs(43);
                    a.setSila(39);
                    a.setName("Гоблин");
                    a.setDol(rnd.Next(26, 31));
                    a.setOpit(rnd.Next(28, 33));
                }
                if (lavel == 2)
                {
                    a.setXp(180);
                    a.setAtaka(95);
                    a.setZahs(65);
                    a.setSila(57);
                    a.setName("Гоблин");
                    a.setDol(rnd.Next(40, 47));
                    a.setOpit(rnd.Next(45, 50));
                }
            }
        }

        public class Kaban
        {
            Random rnd = new Random();
            Bot a = new Bot(53);
            public Kaban(int lavel)
            {
                if (lavel == 0)
                {
                    a.setXp(24);
                    a.setAtaka(20);
                    a.setZahs(12);
                    a.setSila(18);
                    a.setName("Кабан");
                    a.setDol(rnd.Next(5, 9));
                    a.setOpit(rnd.Next(8, 13));
                }
                if (lavel == 1)
                {
                    a.setXp(80);
                    a.setAtaka(69);
                    a.setZahs(40);
                    a.setSila(36);
                    a.setName("Кабан");
                    a.setDol(rnd.Next(25, 30));
                    a.setOpit(rnd.Next(27, 32));
                }
                if (lavel == 2)
                {
                    a.setXp(116);
                    a.setAtaka(89);
                    a.setZahs(59);
                    a.setSila(52);
                    a.setName("Кабан");
                    a.setDol(rnd.Next(37, 42));
                    a.setOpit(rnd.Next(40, 45));
                }
            }
        }

        public class Woin
        {
            Random rnd = new Random();
            Bot a = new Bot(53);
            public Woin(int lavel)
            {
                if (lavel == 0)
                {
                    a.setXp(40);
                    a.setAtaka(33);
                    a.setZahs(27);
                    a.setSila(26);
                    a.setName("Воин");
                    a.setDol(rnd.Next(9, 14));
                    a.setOpit(rnd.Next(11, 16));
                }
                if (lavel == 1)
                {
                    a.setXp(76);
                    a.setAtaka(64);
                    a.setZahs(37);
                    a.setSila(35);
                    a.setName("Воин");
                    a.setDol(rnd.Next(23, 29));
                    a.setOpit(rnd.Next(25, 30));
                }
                if (lavel == 2)
                {
                    a.setXp(112);
                    a.setAtaka(85);
                    a.setZahs(55);
                    a.setSila(47);
                    a.setName("Воин");
                    a.setDol(rnd.Next(35, 40));
                    a.setOpit(rnd.Next(37, 42));
                }
            }
        }

        public class Wolk
        {
            Random rnd = new Random();
            Bot a = new Bot(53);
            public Wolk(int lavel)
            {
                if (lavel == 0)
                {
                    a.setXp(10);
                    a.setAtaka(7);
                    a.setZahs(1);
                    a.setSila(3);
                    a.setName("Волк");
                    a.setDol(rnd.Next(5, 9));
                    a.setOpit(rnd.Next(2, 4));
                }
                if (lavel == 1)
                {
                    a.setXp(70);
                    a.setAtaka(60);
                    a.setZahs(35);
                    a.setSila(36);
                    a.setName("Волк");
                    a.setDol(rnd.Next(21, 28));
                    a.setOpit(rnd.Next(24, 29));
                }
                if (lavel == 2)
                {
                    a.setXp(107);
                    a.setAtaka(83);
                    a.setZahs(50);
                    a.setSila(44);
                    a.setName("Волк");
                    a.setDol(rnd.Next(33,38));
                    a.setOpit(rnd.Next(35,40));
                }
            }
        }
    }
}
