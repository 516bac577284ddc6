/*
 * Lists all student classes by passing the call to a class service from the DataAccess factory,
 * with no logic of its own.
 */
using System.Collections.Generic;

using Models;

using IDAL;

using DALFactory;



namespace BLL

{

    public class ClassManager

    {

        private IClassService objService = DataAccess.CreateClassService();



        public List<StudentClass> GetAllClasses()

        {

            return objService.GetAllClasses();

        }

    }

}
