namespace DAL
{
    /// <summary>
    /// One student as read from the Studenti table.
    /// </summary>
    public class Student
    {
        public string FullName { get; set; }

        public override string ToString()
        {
            return FullName;
        }
    }
}
