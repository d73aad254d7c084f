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
            // Expected interest for a 750000 deposit; 99750 is 13.3% of it, compared as an exact
            // int.
            int expected = 99750;
            Assert.AreEqual(expected,actual);
        }
        [TestMethod]
        public void TestTax()
        {
            User_contribution temp = new User_contribution(750000);
            // Tax is read from a field, not computed by a method call.
            int actual = temp.tax;
            int expected = 30;
            Assert.AreEqual(expected, actual);
        }
    }
}
