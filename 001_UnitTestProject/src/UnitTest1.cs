/*
 * Unit tests that build a User_contribution from a deposit amount and check its interest money and
 * tax against fixed values, for one amount that is taxed and one that is not.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using МЭ_вар2;

namespace UnitTestProject
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestGetPercentMoney()
        {
            User_contribution temp = new User_contribution(750000);
            int actual = temp.Get_persentMoney();
            // 99750 is 13.3% of 750000, above the 13% line that the no-tax test relies on.
            int expected = 99750;
            Assert.AreEqual(expected,actual);
        }
        [TestMethod]
        public void TestTax()
        {
            User_contribution temp = new User_contribution(750000);
            // tax is read right after construction, so the constructor must already have set it.
            int actual = temp.tax;
            int expected = 30;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void TestNoTax()
        {
            // 600000 gives 12%, under 13%, so no tax is taken.
            User_contribution temp = new User_contribution(600000);
            Assert.AreEqual(0, temp.tax);
            Assert.AreEqual(72000, temp.Get_persentMoney());
        }
    }
}
