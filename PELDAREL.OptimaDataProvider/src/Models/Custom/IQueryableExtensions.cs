/*
 * Turns a LINQ query into the SQL text Entity Framework Core would generate, without running it.
 * The static fields look up private EF Core members by name through reflection once, when the
 * class is first used. If a lookup finds no match, or a Single lookup finds more than one, type
 * initialization fails. ToSql follows the query provider to its query compiler, then to the model
 * generator and the database. It builds a relational query model visitor and returns the first SQL
 * statement it produced.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Query.Internal;
using Microsoft.EntityFrameworkCore.Query.Sql;
using Microsoft.EntityFrameworkCore.Storage;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public static class IQueryableExtensions
    {
        private static readonly TypeInfo QueryCompilerTypeInfo = typeof(QueryCompiler).GetTypeInfo();

        private static readonly FieldInfo QueryCompilerField = typeof(EntityQueryProvider).GetTypeInfo().DeclaredFields
            .First(field => field.Name == a.h.뙷뚹());

        private static readonly FieldInfo QueryModelGeneratorField = QueryCompilerTypeInfo.DeclaredFields
            .First(field => field.Name == a.h.뙷뙇());

        private static readonly FieldInfo DatabaseField = QueryCompilerTypeInfo.DeclaredFields
            .Single(field => field.Name == a.h.뙷뙋());

        private static readonly PropertyInfo DatabaseDependenciesProperty = typeof(Database).GetTypeInfo().DeclaredProperties
            .Single(property => property.Name == a.h.뙷뚀());

        public static string ToSql<TEntity>(this IQueryable<TEntity> query) where TEntity : class
        {
            // The provider must be EF Core's EntityQueryProvider. For any other provider, such as
            // a plain in-memory LINQ query, GetValue throws because the field belongs to another
            // type.
            var queryCompiler = (QueryCompiler)QueryCompilerField.GetValue(query.Provider);
            var modelGenerator = (QueryModelGenerator)QueryModelGeneratorField.GetValue(queryCompiler);
            var queryModel = modelGenerator.ParseQuery(query.Expression);
            var database = (IDatabase)DatabaseField.GetValue(queryCompiler);
            var databaseDependencies = (DatabaseDependencies)DatabaseDependenciesProperty.GetValue(database);
            // The false argument asks for a synchronous compilation context.
            var queryCompilationContext = databaseDependencies.QueryCompilationContextFactory.Create(false);
            var modelVisitor = (RelationalQueryModelVisitor)queryCompilationContext.CreateQueryModelVisitor();
            // The returned executor is discarded. Building it fills Queries as a side effect, and
            // the next line reads from Queries.
            modelVisitor.CreateQueryExecutor<TEntity>(queryModel);
            var sql = modelVisitor.Queries.First().ToString();

            return sql;
        }
    }
}
