namespace МЭ_вар2
{
    public class User_contribution
    {
        public int tax; // Налог в процентах с дохода
        decimal summa; // Сумма вклада
        decimal procent; // Процент за вклад (доля), decimal для точного счета
        public User_contribution(int summa)
        {
            this.summa = summa;
            procent = (decimal)new Задание_1.Bank().GetProcent(summa); // Процент по правилу банка
            if (procent * 100 - 8 >= 5) tax = 30; // 30% налога, как комиссия в Bank.GetSumma
        }
        public int Get_persentMoney() // Метод для получения дохода за год за вычетом налога
        {
            return (int)(summa * procent * (100 - tax) / 100);
        }
    }
}
