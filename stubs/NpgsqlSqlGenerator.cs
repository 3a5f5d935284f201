// Part of the stand-in EF4 store provider for PostgreSQL (see NpgsqlEntityProvider.cs): writes the PostgreSQL command of
// an EF4 command tree. Each relational expression is a SELECT, nested as a subquery named by its binding; constants are parameters.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using Npgsql;

    sealed class NpgsqlSqlGenerator
    {
        static readonly Dictionary<DbExpressionKind, string> Operators = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " }, { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " }, { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " }, { DbExpressionKind.GreaterThanOrEquals, " >= " },
            { DbExpressionKind.And, " AND " }, { DbExpressionKind.Or, " OR " },
        };

        readonly DbCommand command = NpgsqlFactory.Instance.CreateCommand();
        readonly Dictionary<string, string> aliases = new Dictionary<string, string>();

        internal static DbCommand CreateCommand(DbCommandTree tree)
        {
            var generator = new NpgsqlSqlGenerator();
            foreach (var parameter in tree.Parameters)
            {
                generator.AddParameter(parameter.Key, parameter.Value, null);
            }
            generator.command.CommandText = generator.Statement(tree);
            return generator.command;
        }

        string Statement(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    return Select(query.Query);
                case DbInsertCommandTree insert:
                    var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return "INSERT INTO " + From(insert.Target) + " (" + string.Join(", ", clauses.Select(c => Column(c.Property)))
                        + ") VALUES (" + string.Join(", ", clauses.Select(c => Sql(c.Value))) + ")" + Returning(insert.Returning);
                case DbUpdateCommandTree update:
                    return "UPDATE " + From(update.Target) + " SET "
                        + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Column(c.Property) + " = " + Sql(c.Value)))
                        + " WHERE " + Sql(update.Predicate) + Returning(update.Returning);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + From(delete.Target) + " WHERE " + Sql(delete.Predicate);
            }
            // Only query, insert, update and delete trees are written; a function command tree for
            // a stored procedure throws here, whereas a full EF provider turns it into a call.
            throw new NotSupportedException(tree.GetType().Name);
        }

        string Select(DbExpression expression)
        {
            switch (expression)
            {
                case DbScanExpression scan:
                    return "SELECT * FROM " + Table(scan);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate);
                case DbProjectExpression project:
                    return "SELECT " + Columns((DbNewInstanceExpression)project.Projection, project.Projection.ResultType.EdmType) + " FROM " + From(project.Input);
                case DbSortExpression sort:
                    return "SELECT * FROM " + From(sort.Input) + OrderBy(sort.SortOrder);
                case DbSkipExpression skip:
                    return "SELECT * FROM " + From(skip.Input) + OrderBy(skip.SortOrder) + " OFFSET " + Sql(skip.Count);
                case DbLimitExpression limit:
                    return Select(limit.Argument) + " LIMIT " + Sql(limit.Limit);
                case DbGroupByExpression group:
                    aliases[group.Input.GroupVariableName] = group.Input.VariableName;
                    var row = ((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType;
                    var keys = group.Keys.Select(Sql).ToList();
                    var columns = keys.Concat(group.Aggregates.Cast<DbFunctionAggregate>().Select(Aggregate));
                    return "SELECT " + Columns(columns, row) + " FROM " + From(group.Input.Expression, group.Input.VariableName)
                        + (keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", keys));
            }
            // Only scans, filters, projections, sorts, skips, limits and groupings become a
            // SELECT; any other kind, such as a join, throws NotSupportedException here, whereas a
            // full EF provider translates it.
            throw new NotSupportedException(expression.ExpressionKind.ToString());
        }

        string Sql(DbExpression expression)
        {
            switch (expression)
            {
                case DbPropertyExpression property:
                    return Sql(property.Instance) + "." + Quote(property.Property.Name);
                case DbVariableReferenceExpression variable:
                    return Quote(aliases.TryGetValue(variable.VariableName, out var alias) ? alias : variable.VariableName);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbConstantExpression constant:
                    return AddParameter("c" + command.Parameters.Count, constant.ResultType, constant.Value);
                case DbNullExpression _:
                    return "NULL";
                case DbBinaryExpression binary when Operators.ContainsKey(binary.ExpressionKind):
                    return "(" + Sql(binary.Left) + Operators[binary.ExpressionKind] + Sql(binary.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Sql(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Sql(isNull.Argument) + " IS NULL)";
            }
            // Likewise only these scalar forms are written, and function calls, arithmetic and
            // CASE expressions throw here, which a full provider's generator handles.
            throw new NotSupportedException(expression.ExpressionKind.ToString());
        }

        string Aggregate(DbFunctionAggregate aggregate)
        {
            return aggregate.Function.Name.ToUpperInvariant() + "(" + (aggregate.Distinct ? "DISTINCT " : "")
                + string.Join(", ", aggregate.Arguments.Select(Sql)) + ")";
        }

        string Columns(DbNewInstanceExpression instance, EdmType row)
        {
            return Columns(instance.Arguments.Select(Sql), row);
        }

        static string Columns(IEnumerable<string> columns, EdmType row)
        {
            return string.Join(", ", columns.Zip(((RowType)row).Properties, (column, name) => column + " AS " + Quote(name.Name)));
        }

        string OrderBy(IList<DbSortClause> keys)
        {
            return " ORDER BY " + string.Join(", ", keys.Select(k => Sql(k.Expression) + (k.Ascending ? "" : " DESC")));
        }

        string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + string.Join(", ", ((DbNewInstanceExpression)returning).Arguments.Select(Sql));
        }

        string From(DbExpressionBinding binding)
        {
            return From(binding.Expression, binding.VariableName);
        }

        string From(DbExpression input, string alias)
        {
            return (input is DbScanExpression scan ? Table(scan) : "(" + Select(input) + ")") + " AS " + Quote(alias);
        }

        static string Table(DbScanExpression scan)
        {
            return Quote((string)scan.Target.MetadataProperties["Schema"].Value) + "." + Quote(scan.Target.Name);
        }

        static string Column(DbExpression property)
        {
            return Quote(((DbPropertyExpression)property).Property.Name);
        }

        static string Quote(string name)
        {
            return "\"" + name + "\"";
        }

        string AddParameter(string name, TypeUsage type, object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = (DbType)Enum.Parse(typeof(DbType), ((PrimitiveType)type.EdmType).PrimitiveTypeKind.ToString());
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
            return "@" + name;
        }
    }
}
