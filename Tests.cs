/*
 * Rebuilds and seeds School.db once in the static constructor, before any test instance exists,
 * then checks the managers' results against that seed.
 */
#:package xunit.v3@4.0.3
#:project BLL
#:project DAL
#:property AppConfig=App.config
using BLL;
using Dapper;
using Microsoft.Data.Sqlite;
using Xunit;

public class SchoolTests
{
	static SchoolTests()
	{
		// Starting from an empty file keeps rows from earlier runs out of the results.
		File.Delete("School.db");
		using SqliteConnection connection = new SqliteConnection("Data Source=School.db");
		// Seeds classes 1 A and 2 B, with Ann and Bob in class 1 and Cy in class 2.
		connection.Execute(File.ReadAllText(AppContext.GetData("EntryPointFileDirectoryPath") + "/DAL/School.sql") + "insert into StudentClass values (1, 'A'), (2, 'B'); insert into Student values (1, 'Ann', 1), (2, 'Bob', 1), (3, 'Cy', 2);");
	}

	[Fact]
	public void GetAllClassesReturnsEveryClass()
	{
		Assert.Equal(new[] { "1 A", "2 B" }, new ClassManager().GetAllClasses().Select(c => c.ClassId + " " + c.ClassName));
	}

	[Fact]
	public void GetStudentsByClassIdReturnsOnlyThatClass()
	{
		Assert.Equal(new[] { "1 Ann", "2 Bob" }, new StudentManager().GetStudentsByClassId(1).Select(s => s.StudentId + " " + s.StudentName));
		// No class 3 was seeded, so no students are expected.
		Assert.Empty(new StudentManager().GetStudentsByClassId(3));
	}
}
