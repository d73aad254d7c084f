/*
 * Reads network activities from a semicolon-separated text file, one activity per line, into a new
 * list returned through the ref parameter.
 */
using System.Collections.Generic;
using System.IO;

namespace MathModTasks
{
    public static class ReadSaveData
    {
        public static void ReadData(string path, ref List<Activity> activities) // Чтение работ из CSV: "начало;конец;продолжительность"
        {
            activities = new List<Activity>();
            foreach (string line in File.ReadAllLines(path))
            {
                string[] values = line.Split(';');
                // int.Parse makes a blank line or non-numeric field throw mid-load.
                activities.Add(new Activity { start = int.Parse(values[0]), end = int.Parse(values[1]), duration = int.Parse(values[2]) });
            }
        }
    }
}
