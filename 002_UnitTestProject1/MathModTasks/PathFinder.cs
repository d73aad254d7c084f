using System.Collections.Generic;
using System.Linq;

namespace MathModTasks
{
    public class PathFinder
    {
        public List<Activity> activities = new List<Activity>(); // Работы сети
        public string inputFile; // Файл с исходными данными
        public string outputFile; // Файл для сохранения решения
        public PathFinder(string inputFile, string outputFile)
        {
            this.inputFile = inputFile;
            this.outputFile = outputFile;
        }
        public int FindStartingPos() // Метод для поиска начального события сети
        {
            // Начальное событие: из него выходит работа, но ни одна работа в него не входит
            return activities.First(a => !activities.Exists(b => b.end == a.start)).start;
        }
    }
}
