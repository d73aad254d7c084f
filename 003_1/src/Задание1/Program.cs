using System;

namespace Задание1
{
    class Program
    {
        const double minDeposit = 49999.99; // Минимальный депозит
        const double maxDeposit = 1000000; // Максимальный депозит
        static void Main(string[] args) // Стартовая точка программы
        {
            // Массивы для сохранения вывода изменения депозита, процента и выгодного решения
            double[] summa = new double[] { };
            double[] procent = new double[] { };
            double[] dohod = new double[] { };
            decsion(ref summa, ref procent, ref dohod);
        }
        // Метод, определяющий наиболее выгодный вариант вклада исходя из максимального дохода
        static void decsion(ref double[] summa, ref double[] procent, ref double[] dohod)
        {
            Задание_1.Bank bank = new Задание_1.Bank(); // Создание объекта класса "Банка"
            double max = 0; // Значение максимального дохода
            double deposit = 0; // Сумма выгодного вклада
            // Steps give 49999.99, 99999.99 … 949999.99, which is twenty amounts.
            for (double i = minDeposit; i < maxDeposit; i += 50000)
            {
                Array.Resize(ref procent, procent.Length + 1); // Выделение дополнительной памяти в массив процентов
                procent[procent.Length - 1] = bank.GetProcent(i); // Определение процента
                Array.Resize(ref summa, summa.Length + 1); // Выделение дополнительной памяти в массив сумм
                summa[summa.Length - 1] = i; // Определить стартовый депозит
            }
            for (int i = 0; i < summa.Length; i++)
            {
                // The new element starts at 0 and collects this deposit's income. It stays aligned
                // with summa[i].
                Array.Resize(ref dohod, dohod.Length + 1);
                // Bonuses in months 3, 6 and 9 raise the rate before that month's interest. The
                // month-12 bonus changes procent[i] but earns nothing, so eleven months are
                // summed.
                for (int j = 1; j <= 12; j++)
                {
                    if (j % 3 == 0) procent[i] += 0.005; // Добавляем доп % за каждый 3-й месяц
                    // Interest is always taken on the starting summa[i], not on the growing total,
                    // so it does not compound.
                    if (j != 12) bank.GetSumma(ref dohod[dohod.Length - 1], summa[i], procent[i]); // Начисление дохода за месяц (кроме 12-го)
                }
            }
            // Определение выгодного вклада и сохранение в переменные "max" и "deposit"
            for (int i = 0; i < dohod.Length; i++)
            {
                // A strict comparison keeps the smallest deposit on ties. If no income exceeds 0,
                // deposit stays 0.
                if (dohod[i] > max)
                {
                    max = dohod[i];
                    deposit = summa[i];
                }
            }
            Console.WriteLine("Наибольший доход " + max + " при стартовом вкладе" + deposit); // Вывод выгодного исхода
        }
    }
}
