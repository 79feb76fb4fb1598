/*
 * Defines six enemy types; constructing one with a level fills its own private Bot with fixed
 * stats for levels 0, 1 or 2 and draws two further values at random. Each constructor calls the
 * same setters in the same order: setXp, setAtaka, setZahs, setSila and setName with constants,
 * then setDol and setOpit from Random. Every instance creates its own Random and its own Bot, so
 * enemies share no state.
 */
using System;

namespace Boy
{
    namespace Wragi
    {
        /// <summary>
        /// Demon is the only type whose level 2 uses a different name, with a parenthesised boss
        /// suffix, and its level 2 numbers far exceed every other entry, such as setXp(3000) and
        /// setZahs(1000).
        /// </summary>
        public class Demon
        {
            /// <summary>
            /// Random.Next(min, max) excludes max, so each draw below covers min through max minus
            /// one.
            /// </summary>
            Random rnd = new Random();
            /// <summary>
            /// Field initializers run before the constructor body, so this Bot is already built
            /// with 53 when the setters below act on it.
            /// </summary>
            Bot bot = new Bot(53);
            /// <summary>
            /// The three blocks are separate ifs on distinct values, so at most one runs; any other
            /// lavel, such as 3 or -1, leaves the bot as new Bot(53) built it.
            /// </summary>
            public Demon(int lavel)
            {
                if (lavel == 0)
                {
                    bot.setXp(68);
                    bot.setAtaka(57);
                    bot.setZahs(32);
                    bot.setSila(34);
                    bot.setName("Демон");
                    // Example: rnd.Next(20, 27) yields 20 to 26, one of seven possible setDol
                    // values for a level 0 Demon.
                    bot.setDol(rnd.Next(20, 27));
                    // Drawn after setDol's value from the same Random, so the two values come from
                    // consecutive draws.
                    bot.setOpit(rnd.Next(23, 30));
                }
                if (lavel == 1)
                {
                    bot.setXp(100);
                    bot.setAtaka(80);
                    bot.setZahs(49);
                    bot.setSila(42);
                    bot.setName("Демон");
                    bot.setDol(rnd.Next(30, 35));
                    bot.setOpit(rnd.Next(33, 37));
                }
                if (lavel == 2)
                {
                    bot.setXp(3000);
                    bot.setAtaka(100);
                    bot.setZahs(1000);
                    bot.setSila(105);
                    bot.setName("Демон(босс)");
                    // Next(100, 300) gives 100 to 299, a far wider spread than the four- to
                    // seven-value ranges in the other non-boss blocks.
                    bot.setDol(rnd.Next(100, 300));
                    bot.setOpit(rnd.Next(100, 150));
                }
            }
        }

        /// <summary>
        /// Same construction pattern as Demon; its level 2 setAtaka of 115 is the highest in the
        /// file, above the Demon boss's 100.
        /// </summary>
        public class DiJwol
        {
            Random rnd = new Random();
            /// <summary>
            /// Each class declares its own Random and Bot fields; the classes share no base type.
            /// </summary>
            Bot bot = new Bot(53);
            public DiJwol(int lavel)
            {
                if (lavel == 0)
                {
                    bot.setXp(62);
                    bot.setAtaka(53);
                    bot.setZahs(30);
                    bot.setSila(37);
                    bot.setName("Дьявол");
                    // Next(17, 24) yields 17 to 23.
                    bot.setDol(rnd.Next(17, 24));
                    bot.setOpit(rnd.Next(16, 25));
                }
                if (lavel == 1)
                {
                    bot.setXp(89);
                    bot.setAtaka(75);
                    bot.setZahs(45);
                    bot.setSila(40);
                    bot.setName("Дьявол");
                    bot.setDol(rnd.Next(28, 33));
                    bot.setOpit(rnd.Next(30, 35));
                }
                if (lavel == 2)
                {
                    bot.setXp(240);
                    bot.setAtaka(115);
                    bot.setZahs(78);
                    bot.setSila(63);
                    bot.setName("Дьявол");
                    bot.setDol(rnd.Next(45, 53));
                    bot.setOpit(rnd.Next(50, 56));
                }
            }
        }

        /// <summary>
        /// Same construction pattern; stats sit between Kaban and DiJwol at levels 1 and 2.
        /// </summary>
        public class Goblin
        {
            Random rnd = new Random();
            Bot bot = new Bot(53);
            public Goblin(int lavel)
            {
                if (lavel == 0)
                {
                    bot.setXp(58);
                    bot.setAtaka(41);
                    bot.setZahs(32);
                    bot.setSila(21);
                    bot.setName("Гоблин");
                    // Next(15, 19) yields 15 to 18.
                    bot.setDol(rnd.Next(15, 19));
                    bot.setOpit(rnd.Next(14, 18));
                }
                if (lavel == 1)
                {
                    bot.setXp(83);
                    bot.setAtaka(70);
                    bot.setZahs(43);
                    bot.setSila(39);
                    bot.setName("Гоблин");
                    bot.setDol(rnd.Next(26, 31));
                    bot.setOpit(rnd.Next(28, 33));
                }
                if (lavel == 2)
                {
                    bot.setXp(180);
                    bot.setAtaka(95);
                    bot.setZahs(65);
                    bot.setSila(57);
                    bot.setName("Гоблин");
                    bot.setDol(rnd.Next(40, 47));
                    bot.setOpit(rnd.Next(45, 50));
                }
            }
        }

        /// <summary>
        /// Same construction pattern; setXp jumps from 24 at level 0 to 80 at level 1, the largest
        /// relative step among these types apart from Wolk.
        /// </summary>
        public class Kaban
        {
            Random rnd = new Random();
            Bot bot = new Bot(53);
            public Kaban(int lavel)
            {
                if (lavel == 0)
                {
                    bot.setXp(24);
                    bot.setAtaka(20);
                    bot.setZahs(12);
                    bot.setSila(18);
                    bot.setName("Кабан");
                    // Next(5, 9) yields 5 to 8.
                    bot.setDol(rnd.Next(5, 9));
                    bot.setOpit(rnd.Next(8, 13));
                }
                if (lavel == 1)
                {
                    bot.setXp(80);
                    bot.setAtaka(69);
                    bot.setZahs(40);
                    bot.setSila(36);
                    bot.setName("Кабан");
                    bot.setDol(rnd.Next(25, 30));
                    bot.setOpit(rnd.Next(27, 32));
                }
                if (lavel == 2)
                {
                    bot.setXp(116);
                    bot.setAtaka(89);
                    bot.setZahs(59);
                    bot.setSila(52);
                    bot.setName("Кабан");
                    bot.setDol(rnd.Next(37, 42));
                    bot.setOpit(rnd.Next(40, 45));
                }
            }
        }

        /// <summary>
        /// Same construction pattern, with values between Wolk and Kaban at each level.
        /// </summary>
        public class Woin
        {
            Random rnd = new Random();
            Bot bot = new Bot(53);
            public Woin(int lavel)
            {
                if (lavel == 0)
                {
                    bot.setXp(40);
                    bot.setAtaka(33);
                    bot.setZahs(27);
                    bot.setSila(26);
                    bot.setName("Воин");
                    // Next(9, 14) yields 9 to 13.
                    bot.setDol(rnd.Next(9, 14));
                    bot.setOpit(rnd.Next(11, 16));
                }
                if (lavel == 1)
                {
                    bot.setXp(76);
                    bot.setAtaka(64);
                    bot.setZahs(37);
                    bot.setSila(35);
                    bot.setName("Воин");
                    bot.setDol(rnd.Next(23, 29));
                    bot.setOpit(rnd.Next(25, 30));
                }
                if (lavel == 2)
                {
                    bot.setXp(112);
                    bot.setAtaka(85);
                    bot.setZahs(55);
                    bot.setSila(47);
                    bot.setName("Воин");
                    bot.setDol(rnd.Next(35, 40));
                    bot.setOpit(rnd.Next(37, 42));
                }
            }
        }

        /// <summary>
        /// Same construction pattern; its level 0 holds the smallest numbers in the file, setXp(10)
        /// and setZahs(1).
        /// </summary>
        public class Wolk
        {
            Random rnd = new Random();
            Bot bot = new Bot(53);
            public Wolk(int lavel)
            {
                if (lavel == 0)
                {
                    bot.setXp(10);
                    bot.setAtaka(7);
                    bot.setZahs(1);
                    bot.setSila(3);
                    bot.setName("Волк");
                    bot.setDol(rnd.Next(5, 9));
                    // Next(2, 4) yields only 2 or 3.
                    bot.setOpit(rnd.Next(2, 4));
                }
                if (lavel == 1)
                {
                    bot.setXp(70);
                    bot.setAtaka(60);
                    bot.setZahs(35);
                    bot.setSila(36);
                    bot.setName("Волк");
                    bot.setDol(rnd.Next(21, 28));
                    bot.setOpit(rnd.Next(24, 29));
                }
                if (lavel == 2)
                {
                    bot.setXp(107);
                    bot.setAtaka(83);
                    bot.setZahs(50);
                    bot.setSila(44);
                    bot.setName("Волк");
                    // Next(33, 38) yields 33 to 37.
                    bot.setDol(rnd.Next(33,38));
                    bot.setOpit(rnd.Next(35,40));
                }
            }
        }
    }
}
