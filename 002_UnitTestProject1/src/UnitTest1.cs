/*
 * Checks PathFinder's start-event search: each test loads a semicolon-separated file into the
 * finder's activities through ReadSaveData.ReadData, which must run before FindStartingPos, and
 * then asserts the result.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using MathModTasks;
using System.IO;

namespace UnitTestProject1
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            // Reads criticalpath.csv relative to the test's working directory, and expects its
            // start event to be 1.
            PathFinder pathFinder = new PathFinder("criticalpath.csv", "reshenie.txt");
            ReadSaveData.ReadData("criticalpath.csv", ref pathFinder.activities);
            int endingId = 1;
            Assert.AreEqual(pathFinder.FindStartingPos(), endingId);
        }
        [TestMethod]
        public void TestStartNotSmallest()
        {
            // The start event 7 is the largest here, and each field is read into its place.
            string path = Path.GetTempFileName();
            // Events chain 7, 3, 4 across the rows, so 7 never appears as a second field; the
            // third fields, 2 and 9, are durations.
            File.WriteAllText(path, "3;4;2\n7;3;9\n");
            PathFinder pathFinder = new PathFinder(path, "reshenie.txt");
            ReadSaveData.ReadData(path, ref pathFinder.activities);
            Assert.AreEqual(7, pathFinder.FindStartingPos());
            Assert.AreEqual(9, pathFinder.activities[1].duration);
            File.Delete(path);
        }
    }
}
