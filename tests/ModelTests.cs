/*
 * Runs each xUnit test against its own SQLite file in the temp folder: the constructor builds the
 * schema from MainContext.sql, found in the test binaries' folder, and Dispose deletes the file.
 * Most tests pass two new rows to RoundTrip. It inserts them in one context, changes the first and
 * deletes the second in another, and reads the table back in a third, so each check sees only what
 * reached the database. The other tests cover change notifications from setters, a submit that
 * fails and leaves nothing stored, a repeated stored key, a conflict between two contexts, and
 * deleting rows that the same submit changed or added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using Devart.Data.Linq;
using Xunit;

namespace MainContext.Tests
{
	public class ModelTests : IDisposable
	{
		/// <summary>
		/// A new Guid per instance gives every test its own database file, so no test sees
		/// another's rows.
		/// </summary>
		private string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

		public ModelTests()
		{
			using (DataContext context = this.Open())
			{
				// The whole script goes through one ExecuteCommand call as a single command text.
				context.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MainContext.sql")));
			}
		}

		public void Dispose()
		{
			// Every context a test opens sits in a using block, so its connection is closed before
			// the file is deleted.
			File.Delete(this.file);
		}

		[Fact]
		public void EmployeesAreStoredChangedAndRemoved()
		{
			Employee first = new Employee { IdentificationNumber = "100", FirstNameEn = "Omar", PrimarySchool = 3 };
			Employee second = new Employee { IdentificationNumber = "200" };
			Employee employee = Assert.Single(this.RoundTrip(e => e.FirstNameEn = "Amr", first, second));
			// IDs are filled in only after the commit, from the key each insert read back. Two
			// different nonzero values show each row got its own key.
			Assert.NotEqual(0, first.ID);
			Assert.NotEqual(first.ID, second.ID);
			Assert.Equal(first.ID, employee.ID);
			Assert.Equal("100", employee.IdentificationNumber);
			Assert.Equal("Amr", employee.FirstNameEn);
			Assert.Equal(3, employee.PrimarySchool);
			// LastNameEn was never set, so null was inserted and read back.
			Assert.Null(employee.LastNameEn);

			// Setting IsTeaching from 1 to null counts as a change, because the old and new values
			// are not equal, so the update writes NULL.
			EmployeeExtAdd extra = Assert.Single(this.RoundTrip(e => e.IsTeaching = null, new EmployeeExtAdd { JobTitle = "Teacher", IsTeaching = 1 }, new EmployeeExtAdd()));
			Assert.Equal("Teacher", extra.JobTitle);
			Assert.Null(extra.IsTeaching);
		}

		[Fact]
		public void StudentsAreStoredChangedAndRemoved()
		{
			StudentsInfo student = Assert.Single(this.RoundTrip(s => s.Room = 4, new StudentsInfo { StudentValue = "1", StudentName = "Ali", Class = 2 }, new StudentsInfo { StudentValue = "2", StudentName = "Sara" }));
			Assert.Equal("Ali", student.StudentName);
			Assert.Equal(2, student.Class);
			Assert.Equal(4, student.Room);

			StudentsInfoExt extra = Assert.Single(this.RoundTrip(s => s.Room = "B", new StudentsInfoExt { IdentificationNumber = "300", Room = "A" }, new StudentsInfoExt()));
			Assert.Equal("300", extra.IdentificationNumber);
			Assert.Equal("B", extra.Room);

			Message message = Assert.Single(this.RoundTrip(m => m.Behavior = "Good", new Message { Attendance = null }, new Message()));
			Assert.Equal("Good", message.Behavior);
			Assert.Null(message.Attendance);
			Assert.Equal("NULL", message.FatherMessage);
			Assert.Equal("NULL", message.MainMessage);
		}

		[Fact]
		public void SchoolStructureIsStoredChangedAndRemoved()
		{
			ClassInfo classInfo = Assert.Single(this.RoundTrip(c => c.ClassName = "Second", new ClassInfo { ClassValue = "1", ClassName = "First", SectionName = "A" }, new ClassInfo { ClassValue = "2", ClassName = "Third", SectionName = "B" }));
			Assert.Equal("Second", classInfo.ClassName);
			Assert.Equal("A", classInfo.SectionName);
			// SectionValue is never set by the test, so this checks a default of the entity or
			// table.
			Assert.Equal("1", classInfo.SectionValue);

			Room room = Assert.Single(this.RoundTrip(r => r.Room1 = 12, new Room { Class = 1, Room1 = 11 }, new Room { Class = 2 }));
			Assert.Equal(1, room.Class);
			Assert.Equal(12, room.Room1);
			Assert.Equal("NULL", room.Leading);

			Teaching teaching = Assert.Single(this.RoundTrip(t => t.ClassValue = "3", Teaching("1"), Teaching("2")));
			Assert.Equal("3", teaching.ClassValue);
			Assert.Equal("Teacher 1", teaching.TeacherId);

			Gender gender = Assert.Single(this.RoundTrip(g => g.Female = "Girl", new Gender { Male = "Boy", Female = "F" }, new Gender { Male = "M", Female = "F" }));
			Assert.Equal("Boy", gender.Male);
			Assert.Equal("Girl", gender.Female);
		}

		[Fact]
		public void SkillsAreStoredChangedAndRemoved()
		{
			Skill skill = Assert.Single(this.RoundTrip(s => s.NPeriod = 3, new Skill { SkillValue = "1", SkillName = "Reading", NPeriod = 2 }, new Skill { SkillValue = "2", SkillName = "Writing" }));
			Assert.Equal("Reading", skill.SkillName);
			Assert.Equal(3, skill.NPeriod);
			// Orders, and Result further down, are never set by the test, so these lines check
			// defaults.
			Assert.Equal(1, skill.Orders);

			ItemsInfo item = Assert.Single(this.RoundTrip(i => i.Orders = 5, new ItemsInfo { ItemValue = "M", ItemName = "Math", Class = 1 }, new ItemsInfo { ItemValue = "S", ItemName = "Science" }));
			Assert.Equal("Math", item.ItemName);
			Assert.Equal(5, item.Orders);

			Scope scope = Assert.Single(this.RoundTrip(s => s.ScopeName = "Language", new Scope { ScopeValue = "1", ScopeName = "Lang" }, new Scope { ScopeValue = "2", ScopeName = "Math" }));
			Assert.Equal("1", scope.ScopeValue);
			Assert.Equal("Language", scope.ScopeName);

			SkillsNote note = Assert.Single(this.RoundTrip(n => n.SkillNote = "Better", new SkillsNote { SkillNote = "Good" }, new SkillsNote { SkillNote = "Weak" }));
			Assert.Equal("Better", note.SkillNote);

			SkillsResult result = Assert.Single(this.RoundTrip(r => r.Period = 2, new SkillsResult { StudentID = 1, SkillID = 1, Period = 1 }, new SkillsResult { StudentID = 2, SkillID = 1 }));
			Assert.Equal(1, result.StudentID);
			Assert.Equal(2, result.Period);
			Assert.Equal(2, result.Result);
		}

		[Fact]
		public void SettersRaiseChangingWhileTheOldValueStandsThenChangedAndNothingForAnEqualValue()
		{
			// For FirstNameEn going from Omar to Amr, the expected events are changing '' Omar,
			// then changed 'FirstNameEn' Amr. The changing event carries an empty property name.
			AssertNotifies(new Employee { FirstNameEn = "Omar" }, "FirstNameEn", "Amr");
			AssertNotifies(new EmployeeExtAdd(), "IsTeaching", 1);
			AssertNotifies(new StudentsInfoExt(), "Room", "B");
			AssertNotifies(new SkillsResult(), "Result", 3);
			AssertNotifies(new Room(), "Leading", null);
			AssertNotifies(new ClassInfo(), "SectionValue", "2");
			AssertNotifies(new Gender(), "Male", "Boy");
		}

		[Fact]
		public void NullInNotNullColumnFailsAndStoresNothingOfThatSubmit()
		{
			// The second Employee lacks IdentificationNumber, so its insert fails inside the
			// transaction.
			Employee valid = new Employee { IdentificationNumber = "100" };
			using (DataContext context = this.Open())
			{
				context.GetTable<Employee>().InsertOnSubmit(valid);
				context.GetTable<Employee>().InsertOnSubmit(new Employee());
				Assert.ThrowsAny<DbException>(() => context.SubmitChanges());
			}
			// The failed submit never runs its deferred actions, so no ID is copied back. The
			// rollback also removes the first row, which had already been inserted.
			Assert.Equal(0, valid.ID);
			using (DataContext context = this.Open())
			{
				Assert.Empty(context.GetTable<Employee>());
			}
		}

		[Fact]
		public void SecondTeachingWithAStoredKeyFails()
		{
			// After this call the row for class 1 is still stored, with only TeacherId changed.
			this.RoundTrip(t => t.TeacherId = "Teacher 3", Teaching("1"), Teaching("2"));
			using (DataContext context = this.Open())
			{
				// Repeating the values of the stored row, except TeacherId, is expected to be
				// refused by the database.
				context.GetTable<Teaching>().InsertOnSubmit(Teaching("1"));
				Assert.ThrowsAny<DbException>(() => context.SubmitChanges());
			}
		}

		[Fact]
		public void UpdateOfARowThatAnotherContextDeletedThrowsChangeConflict()
		{
			this.RoundTrip(s => s.ScopeName = "Language", new Scope { ScopeValue = "1", ScopeName = "Lang" }, new Scope { ScopeValue = "2", ScopeName = "Math" });
			using (DataContext context = this.Open())
			using (DataContext other = this.Open())
			{
				// This context saves Language and ScopeValue 1 as the original values when the row
				// is first changed.
				Scope scope = context.GetTable<Scope>().Single();
				other.GetTable<Scope>().DeleteOnSubmit(other.GetTable<Scope>().Single());
				other.SubmitChanges();
				scope.ScopeName = "Arabic";
				// The update's WHERE matches the old key and checked columns, finds no row because
				// the other context deleted it, affects 0 rows, and so throws.
				Assert.Throws<ChangeConflictException>(() => context.SubmitChanges());
			}
		}

		[Fact]
		public void DeleteOnSubmitRemovesARowThatTheSameSubmitChangedOrAdded()
		{
			this.RoundTrip(s => s.ScopeName = "Language", new Scope { ScopeValue = "1", ScopeName = "Lang" }, new Scope { ScopeValue = "2", ScopeName = "Math" });
			using (DataContext context = this.Open())
			{
				Scope scope = context.GetTable<Scope>().Single();
				// Changing a value makes the context save the row's prior values. Because the row
				// is also marked for deletion, the update is skipped, and the delete matches on
				// those saved values.
				scope.ScopeValue = "3";
				context.GetTable<Scope>().DeleteOnSubmit(scope);
				SkillsNote added = new SkillsNote { SkillNote = "Good" };
				context.GetTable<SkillsNote>().InsertOnSubmit(added);
				// DeleteOnSubmit on a row still waiting for insert only takes it off the insert
				// list, so nothing is sent for it.
				context.GetTable<SkillsNote>().DeleteOnSubmit(added);
				context.SubmitChanges();
				Assert.Empty(context.GetTable<Scope>());
				Assert.Empty(context.GetTable<SkillsNote>());
			}
		}

		private static Teaching Teaching(string classValue)
		{
			return new Teaching { ClassValue = classValue, ClassName = "Class " + classValue, SectionName = "A", SectionValue = "1", Room = "11", ItemName = "Math", ItemValue = "M", TeacherId = "Teacher " + classValue };
		}

		private static void AssertNotifies(object entity, string name, object value)
		{
			PropertyInfo property = entity.GetType().GetProperty(name);
			List<string> events = new List<string>();
			// Captured before the handlers are attached, so it holds the value as it stood before
			// the set.
			string old = "changing '' " + property.GetValue(entity);
			((INotifyPropertyChanging)entity).PropertyChanging += (sender, e) => events.Add("changing '" + e.PropertyName + "' " + property.GetValue(entity));
			((INotifyPropertyChanged)entity).PropertyChanged += (sender, e) => events.Add("changed '" + e.PropertyName + "' " + property.GetValue(entity));
			property.SetValue(entity, value);
			// Setting an equal value a second time must add no events; the exact list check below
			// proves that.
			property.SetValue(entity, value);
			Assert.Equal(new[] { old, "changed '" + name + "' " + value }, events);
		}

		private DataContext Open()
		{
			// Every call opens a fresh context on the same file, so a later context reads only
			// what earlier ones committed.
			return new DataContext("Data Source=" + this.file);
		}

		/// <summary>
		/// Stores the rows, changes the first and removes the second in a new context, and returns what a third context reads.
		/// </summary>
		private List<T> RoundTrip<T>(Action<T> change, params T[] rows) where T : class
		{
			using (DataContext context = this.Open())
			{
				foreach (T row in rows)
				{
					context.GetTable<T>().InsertOnSubmit(row);
				}
				context.SubmitChanges();
			}
			using (DataContext context = this.Open())
			{
				// The first and second stored rows are taken in the order the SELECT returns them.
				List<T> stored = context.GetTable<T>().ToList();
				Assert.Equal(rows.Length, stored.Count);
				// The change raises PropertyChanging, which makes the context save the row's
				// values from before the change for the update's WHERE clause.
				change(stored[0]);
				context.GetTable<T>().DeleteOnSubmit(stored[1]);
				context.SubmitChanges();
			}
			using (DataContext context = this.Open())
			{
				// The returned list is already loaded when the context is disposed, so callers can
				// still read it.
				return context.GetTable<T>().ToList();
			}
		}
	}
}
