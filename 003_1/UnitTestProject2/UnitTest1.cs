/*
 * Tests the Bank program: one test runs its entry point and checks the printed best-income line,
 * the other checks Bank's rate brackets and the 30% commission.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Задание_1;

namespace UnitTestProject2
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMain()
        {
            StringWriter output = new StringWriter();
            // Console output is redirected so the program's printed line can be captured.
            Console.SetOut(output);
            // Null target because the entry point is static; an empty args array is passed.
            typeof(Bank).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            // Числа в строке выводятся в текущей культуре, поэтому ожидаемая строка собирается так же
            string expected = "Наибольший доход " + 1166200.0 + " при стартовом вкладе" + 849999.99;
            Assert.AreEqual(expected, output.ToString().Trim());
        }
        [TestMethod]
        public void TestBankRules()
        {
            Bank bank = new Bank();
            Assert.AreEqual(0.01, bank.GetProcent(49999.99)); // ниже 700000
            Assert.AreEqual(0.20, bank.GetProcent(700000)); // ровно 700000
            Assert.AreEqual(0.19, bank.GetProcent(749999.99)); // выше 700000
            double dohod = 0;
            bank.GetSumma(ref dohod, 100000, 0.12); // 12%: без комиссии
            Assert.AreEqual(12000, dohod, 1e-6);
            dohod = 0;
            bank.GetSumma(ref dohod, 100000, 0.13); // 13%: комиссия 30%
            // 100000 × 0.13 = 13000, minus 30% commission gives 9100.
            Assert.AreEqual(9100, dohod, 1e-6);
        }
    }
}
