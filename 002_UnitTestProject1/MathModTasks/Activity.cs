namespace MathModTasks
{
    public class Activity // Работа сети
    {
        public int start; // Событие, из которого выходит работа
        public int end; // Событие, в которое входит работа
        public int duration; // Продолжительность работы
    }
}
