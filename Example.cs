/*
 * Prints each class on its own line, with that class's students listed beneath it and indented by
 * a tab.
 */
#:project BLL
#:project DAL
#:property AppConfig=App.config
using BLL;
using Models;

foreach (StudentClass studentClass in new ClassManager().GetAllClasses())
{
	Console.WriteLine(studentClass.ClassId + " " + studentClass.ClassName);
	// Students are fetched separately for each class.
	foreach (Student student in new StudentManager().GetStudentsByClassId(studentClass.ClassId))
	{
		Console.WriteLine("\t" + student.StudentId + " " + student.StudentName);
	}
}
