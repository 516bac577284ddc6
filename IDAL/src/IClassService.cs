/*
 * Contract for fetching every class, implemented by the SQLite ClassService.
 */
using System.Collections.Generic;
using Models;

namespace IDAL
{
	public interface IClassService
	{
		List<StudentClass> GetAllClasses();
	}
}
