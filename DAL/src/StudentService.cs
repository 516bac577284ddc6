/*
 * Fetches the students of one class from School.db as Student objects.
 */
using System.Collections.Generic;
using Dapper;
using Microsoft.Data.Sqlite;
using Models;

namespace DAL.SQLite
{
	public class StudentService : IDAL.IStudentService
	{
		public List<Student> GetStudentsByClassId(int classId)
		{
			using SqliteConnection connection = new SqliteConnection("Data Source=School.db");
			// The anonymous object's classId property supplies the @classId parameter, and an id
			// with no matching students yields an empty list.
			return connection.Query<Student>("select StudentId, StudentName from Student where ClassId = @classId", new { classId }).AsList();
		}
	}
}
