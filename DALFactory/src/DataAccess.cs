/*
 * Builds data-access service objects by reflection, choosing the implementation namespace from
 * configuration.
 */
using System.Reflection;
using System.Configuration;

namespace DALFactory
{
	/// <summary>
	/// 利用反射机制实现工厂模式的一个类。
	/// </summary>
	public class DataAccess
	{
		/// <summary>
		/// Read once, on first use of the class; a DBType of "X" yields the namespace "DAL.X".
		/// </summary>
		private static  string dbType=	"DAL."+ConfigurationManager.AppSettings["DBType"].ToString();
		/// <summary>
		/// CreateInstance returns null when no such type exists in the DAL assembly, so an
		/// unmatched DBType yields null rather than an exception.
		/// </summary>
		public static IDAL.IClassService CreateClassService()
		{
			//在项目的实现中，此类主要用来实例化一各类对象：如果要使用数据库访问只需更改配置文件即可
			return (IDAL.IClassService)Assembly.Load("DAL").CreateInstance(dbType + ".ClassService");
		}

		public static IDAL.IStudentService CreateStudentService()
		{
			//在项目的实现中，此类主要用来实例化一各类对象：如果要使用数据库访问只需更改配置文件即可
			return (IDAL.IStudentService)Assembly.Load("DAL").CreateInstance(dbType + ".StudentService");
		}
	}
}
