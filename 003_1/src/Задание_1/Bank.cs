using System;

namespace Задание_1
{
    class Bank
    {
        public double GetProcent(double summa) // Метод для получения % за вклад, значения могут меняться
        {
            double procent = 0;
            if (summa < 700000)
            {
                // For example, 49999.99 gives ceil(0.9999998) = 1, so 1%. 699999.99 gives 14%.
                procent = Math.Ceiling(summa / 50000);
            }
            else if (summa == 700000)
            {
                procent = 20;
            }
            else if (summa > 700000)
            {
                // For example, 749999.99 gives ceil(0.99999) = 1, so 20 - 1 = 19%.
                double nextdeposit = Math.Ceiling((summa - 700000) / 50000);
                procent = 20 - nextdeposit;
            }
            return procent / 100;
        }
        public void GetSumma(ref double dohod, double summa, double procent) // Метод для получения итоговой суммы (с учетом комиссии, месяцев, фиксированного процента)
        {
            // Rounding is applied per month, before any fee.
            double price = Math.Round(summa * procent, 2); // Округление суммы до 2 знаков после запятой
            if (procent * 100 - 8 < 5) dohod += price; // Отсутствие комиссии
            else dohod += (price - 0.3 * price); // Присутствие 30% комиссии с итоговой суммы
        }
    }
}
