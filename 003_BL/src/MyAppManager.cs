/*
 * Loads one student through the data layer and returns it with the full name upper-cased.
 */
namespace BL
{
    public class MyAppManager
    {
        public DAL.Student ManageStudentPreferences(long studentId)
        {
            DAL.DBManager _dbManager = new DAL.DBManager();
            DAL.Student _student = _dbManager.GetStudentById(studentId);

            // Only the returned object changes; a null student or name throws here.
            _student.FullName = _student.FullName.ToUpper();

            return _student;
        }
    }
}
