/*
 * Opens the SQLite database named by the first argument, running the MainContext.sql script beside
 * the executable when the file was absent. Given two more arguments, it stores them as a new
 * employee. It then prints every employee as tab-separated ID, identification number and English
 * first name.
 */
using System;
using System.IO;
using Devart.Data.Linq;
using MainContext;

namespace Example
{
	/// <summary>
	/// Keeps employees in a SQLite file: adds one when given its identification number and English first name, then lists them all.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// One argument only lists employees and three also add one; any other count exits with
			// 1.
			if (args.Length != 1 && args.Length != 3)
			{
				Console.Error.WriteLine("usage: mono Example.exe <database file> [<identification number> <English first name>]");
				return 1;
			}
			// The file is checked before the context is built, so the schema script runs only for
			// a file that did not already exist.
			bool created = !File.Exists(args[0]);
			using (DataContext context = new DataContext("Data Source=" + args[0]))
			{
				if (created)
				{
					context.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MainContext.sql")));
				}
				if (args.Length == 3)
				{
					Employee employee = new Employee();
					employee.IdentificationNumber = args[1];
					employee.FirstNameEn = args[2];
					context.GetTable<Employee>().InsertOnSubmit(employee);
					context.SubmitChanges();
					Console.WriteLine("Added employee " + employee.ID);
				}
				foreach (Employee employee in context.GetTable<Employee>())
				{
					Console.WriteLine(employee.ID + "\t" + employee.IdentificationNumber + "\t" + employee.FirstNameEn);
				}
			}
			return 0;
		}
	}
}
