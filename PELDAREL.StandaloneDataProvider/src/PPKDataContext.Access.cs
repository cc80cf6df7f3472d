using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Query.Internal;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Services;
using Microsoft.Data.Sqlite;
using PELDAREL.Utils;
using System;
using System.IO;
using System.Linq;
using System.Linq.Expressions;

namespace PELDAREL.StandaloneDataProvider
{
	/// <summary>
	/// The access-data members the provider calls on its context: the user row of the data file and
	/// the key the file is opened with, both derived from the e-mail and the password.
	/// </summary>
	internal partial class PPKDataContext
	{
		public IStandaloneUser CreateAccessData(string email, string password)
		{
			var key = Security.DeriveKey(email, password);
			var user = new User
			{
				Id = Guid.NewGuid().ToString(),
				Email = email,
				UserName = email,
				Name = email,
				Login = email,
				SecurityStamp = Guid.NewGuid().ToString(),
				DatabaseKey = key
			};
			ChangeKey(key);
			Users.Add(user);
			SaveChanges();
			return user;
		}

		public IUser ChangeAccessData(IUser user, string newEmail, string currentPassword, string newPassword = null)
		{
			var stored = Users.Find(user.Id);
			// The current password must open the file; otherwise nothing changes.
			if (stored == null || !IsCurrentKey(Security.DeriveKey(stored.Email, currentPassword)))
			{
				return null;
			}

			var email = string.IsNullOrEmpty(newEmail) ? stored.Email : newEmail;
			var key = Security.DeriveKey(email, newPassword ?? currentPassword);
			ChangeKey(key);
			if (!string.Equals(email, stored.Email, StringComparison.Ordinal))
			{
				stored.EmailConfirmed = false;
			}

			stored.Email = email;
			stored.UserName = email;
			stored.DatabaseKey = key;
			SaveChanges();
			stored.Name = email;
			return stored;
		}

		public bool IsUserEmailConfirmed(IUser user)
		{
			return Users.Find(user.Id)?.EmailConfirmed ?? false;
		}

		public bool VerifyCredentials(string key)
		{
			return IsCurrentKey(key);
		}

		/// <summary>
		/// The key opens the file (it is the one the reset service holds); the file is then keyed with
		/// the new password.
		/// </summary>
		public IUser ResetPassword(string key, string newPassword)
		{
			var user = Users.FirstOrDefault();
			if (user == null || !IsCurrentKey(key))
			{
				return null;
			}

			var newKey = Security.DeriveKey(user.Email, newPassword);
			ChangeKey(newKey);
			user.DatabaseKey = newKey;
			SaveChanges();
			user.Name = user.Email;
			return user;
		}

		public void SavePassword(string password)
		{
			var user = Users.FirstOrDefault();
			if (user != null)
			{
				user.DatabaseKey = password;
				SaveChanges();
			}
		}
	}

	/// <summary>
	/// Lets queries name the entities' computed members: IsActive (the record without an end date)
	/// and Contribution.IsSameDate (the same calendar month) are rewritten to the columns they read.
	/// </summary>
	internal class StandaloneQueryTranslationPreprocessorFactory : RelationalQueryTranslationPreprocessorFactory
	{
		private readonly QueryTranslationPreprocessorDependencies _dependencies;
		private readonly RelationalQueryTranslationPreprocessorDependencies _relationalDependencies;

		public StandaloneQueryTranslationPreprocessorFactory(QueryTranslationPreprocessorDependencies dependencies, RelationalQueryTranslationPreprocessorDependencies relationalDependencies)
			: base(dependencies, relationalDependencies)
		{
			_dependencies = dependencies;
			_relationalDependencies = relationalDependencies;
		}

		public override QueryTranslationPreprocessor Create(QueryCompilationContext queryCompilationContext)
		{
			return new Preprocessor(_dependencies, _relationalDependencies, queryCompilationContext);
		}

		private class Preprocessor : RelationalQueryTranslationPreprocessor
		{
			public Preprocessor(QueryTranslationPreprocessorDependencies dependencies, RelationalQueryTranslationPreprocessorDependencies relationalDependencies, QueryCompilationContext queryCompilationContext)
				: base(dependencies, relationalDependencies, queryCompilationContext)
			{
			}

			public override Expression Process(Expression query)
			{
				return base.Process(new ComputedMemberRewriter().Visit(query));
			}
		}

		private class ComputedMemberRewriter : ExpressionVisitor
		{
			protected override Expression VisitMember(MemberExpression node)
			{
				if (node.Member.Name == "IsActive" && node.Expression != null && node.Member is System.Reflection.PropertyInfo p && !p.CanWrite)
				{
					var type = node.Expression.Type;
					var end = type.GetProperty("EndDate") ?? type.GetProperty("RecordEndDate");
					if (end != null)
					{
						return Expression.Equal(Expression.Property(Visit(node.Expression), end), Expression.Constant(null, end.PropertyType));
					}
				}

				return base.VisitMember(node);
			}

			protected override Expression VisitMethodCall(MethodCallExpression node)
			{
				if (node.Method.DeclaringType == typeof(Contribution) && node.Method.Name == nameof(Contribution.IsSameDate))
				{
					var date = Expression.Property(Visit(node.Object), nameof(Contribution.ContributionDate));
					Expression year, month;
					if (node.Arguments.Count == 2)
					{
						year = Visit(node.Arguments[0]);
						month = Visit(node.Arguments[1]);
					}
					else
					{
						var other = Visit(node.Arguments[0]);
						year = Expression.Property(other, nameof(DateTime.Year));
						month = Expression.Property(other, nameof(DateTime.Month));
					}

					return Expression.AndAlso(
						Expression.Equal(Expression.Property(date, nameof(DateTime.Year)), year),
						Expression.Equal(Expression.Property(date, nameof(DateTime.Month)), month));
				}

				return base.VisitMethodCall(node);
			}
		}
	}
}

namespace PELDAREL.StandaloneDataProvider
{
	internal partial class PPKDataContext
	{
		/// <summary>
		/// The demo template in its plainest form: the schema made by the migrations and the demo
		/// user, keyed with the demo credentials like CreateDemo opens it.
		/// </summary>
		internal static void CreateDemoTemplate(string path)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
			try
			{
				OpenEncrypted(connection, Security.DeriveKey(AppConstants.DemoLogin, AppConstants.DemoPwd));
				var builder = new DbContextOptionsBuilder<PPKDataContext>();
				builder.UseSqlite(connection);
				using (var d = new PPKDataContext(builder.Options))
				{
					Migrate(d);
					d.CreateAccessData(AppConstants.DemoLogin, AppConstants.DemoPwd);
				}
			}
			finally
			{
				connection.Close();
			}
		}
	}
}
