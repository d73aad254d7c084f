using Microsoft.VisualStudio.TestTools.UnitTesting;
using MathModTasks;

namespace UnitTestProject1
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            PathFinder pathFinder = new PathFinder("criticalpath.csv", "reshenie.txt");
            // The path is relative, so criticalpath.csv must be in the test run's working
            // directory.
            ReadSaveData.ReadData("criticalpath.csv", ref pathFinder.activities);
            int endingId = 1;
            // Runs only after the activities are loaded.
            Assert.AreEqual(pathFinder.FindStartingPos(), endingId);
        }
    }
}
