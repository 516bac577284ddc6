/*
 * Reads every row of the StudentClass table from the School.db SQLite file, with Dapper mapping
 * the columns onto StudentClass properties by name.
 */
using System.Collections.Generic;
using Dapper;
using Microsoft.Data.Sqlite;
using Models;

namespace DAL.SQLite
{
	public class ClassService : IDAL.IClassService
	{
		public List<StudentClass> GetAllClasses()
		{
			using SqliteConnection connection = new SqliteConnection("Data Source=School.db");
			return connection.Query<StudentClass>("select ClassId, ClassName from StudentClass").AsList();
		}
	}
}
