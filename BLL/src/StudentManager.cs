/*
 * Fetches the students of one class by handing the class id, unchanged and unchecked, to a
 * factory-created student service.
 */
using System.Collections.Generic;

using Models;

using IDAL;

using DALFactory;



namespace BLL

{

    public class StudentManager

    {

        private IStudentService objService = DataAccess.CreateStudentService();

        public List<Student> GetStudentsByClassId(int classId)

        {

            return objService.GetStudentsByClassId(classId);

        }

    }

}
