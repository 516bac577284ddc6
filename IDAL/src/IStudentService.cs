/*
 * Contract for fetching the students of one class by its id.
 */
using System.Collections.Generic;
using Models;

namespace IDAL
{
	public interface IStudentService
	{
		List<Student> GetStudentsByClassId(int classId);
	}
}
