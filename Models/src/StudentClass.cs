/*
 * Plain data holder for one class, filled by Dapper from query columns.
 */
namespace Models
{
	public class StudentClass
	{
		public int ClassId { get; set; }
		public string ClassName { get; set; }
	}
}
