/*
 * Plain data holder for one student, filled by Dapper from query columns.
 */
namespace Models
{
	public class Student
	{
		public int StudentId { get; set; }
		public string StudentName { get; set; }
	}
}
