// Stand-in for SQL Server's query processor: runs Entity Framework's store command trees
// directly on the in-memory tables, with SQL's null semantics (a comparison with null is
// unknown, and a filter keeps only rows whose predicate is true).
namespace MemoryStore
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Linq;

    /// <summary>
    /// Evaluates store command trees recursively on the rows in Tables: Collection turns set
    /// expressions into lists, and Value turns scalar expressions into objects. Both carry a scope
    /// dictionary from variable and parameter names to bound rows or values, which Bind copies so
    /// that an inner binding never reaches an outer scope. Booleans are true, false or null, and
    /// only true passes a filter, join, case or modification predicate.
    /// </summary>
    internal static class TreeEvaluator
    {
        private static readonly Dictionary<string, object> NoVariables = new Dictionary<string, object>();

        // A query's parameters stand in its scope beside its variables, under their names with
        // an @ before them, as SQL writes them; a DBNull value reads as null.
        internal static IEnumerable<object> Query(DbExpression query, DbParameterCollection parameters)
        {
            return Collection(query, parameters.Cast<DbParameter>().ToDictionary(parameter => "@" + parameter.ParameterName, parameter => parameter.Value is DBNull ? null : parameter.Value));
        }

        // Like the store's primary key, an insert refuses a row whose key columns equal those of
        // a row already in its table.
        internal static int Insert(DbInsertCommandTree insert)
        {
            Dictionary<string, object> row = new Dictionary<string, object>();
            Assign(row, insert.SetClauses, insert.Target.VariableName);
            EntitySetBase table = ((DbScanExpression)insert.Target.Expression).Target;
            List<Dictionary<string, object>> rows = Tables.Rows(table.Name);
            if (rows.Any(stored => table.ElementType.KeyMembers.All(key => Compare(Column(stored, key.Name), Column(row, key.Name)) == 0)))
            {
                // No other constraint is checked and no store-generated value is filled in, and a
                // duplicate key raises a ConstraintException where SQL Server raises a
                // SqlException.
                throw new ConstraintException("Violation of PRIMARY KEY constraint: table '" + table.Name + "' already holds a row with this key.");
            }

            rows.Add(row);
            return 1;
        }

        internal static int Update(DbUpdateCommandTree update)
        {
            List<Dictionary<string, object>> rows = Matching(update.Target, update.Predicate).ToList();
            foreach (Dictionary<string, object> row in rows)
            {
                Assign(row, update.SetClauses, update.Target.VariableName);
            }

            return rows.Count;
        }

        internal static int Delete(DbDeleteCommandTree delete)
        {
            List<Dictionary<string, object>> rows = Matching(delete.Target, delete.Predicate).ToList();
            TableOf(delete.Target).RemoveAll(rows.Contains);
            return rows.Count;
        }

        private static List<Dictionary<string, object>> TableOf(DbExpressionBinding target)
        {
            return Tables.Rows(((DbScanExpression)target.Expression).Target.Name);
        }

        private static IEnumerable<Dictionary<string, object>> Matching(DbExpressionBinding target, DbExpression predicate)
        {
            return TableOf(target).Where(row => true.Equals(Value(predicate, Bind(NoVariables, target.VariableName, row))));
        }

        private static void Assign(Dictionary<string, object> row, IList<DbModificationClause> clauses, string variable)
        {
            Dictionary<string, object> variables = Bind(NoVariables, variable, row);
            foreach (DbSetClause clause in clauses)
            {
                row[((DbPropertyExpression)clause.Property).Property.Name] = Value(clause.Value, variables);
            }
        }

        private static object Column(IDictionary<string, object> row, string name)
        {
            object value;
            return row != null && row.TryGetValue(name, out value) ? value : null;
        }

        private static Dictionary<string, object> Bind(Dictionary<string, object> variables, string name, object value)
        {
            return new Dictionary<string, object>(variables) { { name, value } };
        }

        private static IEnumerable<object> Collection(DbExpression expression, Dictionary<string, object> variables)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return Tables.Rows(((DbScanExpression)expression).Target.Name).ToList();
                case DbExpressionKind.Filter:
                    DbFilterExpression filter = (DbFilterExpression)expression;
                    return Collection(filter.Input.Expression, variables)
                        .Where(element => true.Equals(Value(filter.Predicate, Bind(variables, filter.Input.VariableName, element)))).ToList();
                case DbExpressionKind.Project:
                    DbProjectExpression project = (DbProjectExpression)expression;
                    return Collection(project.Input.Expression, variables)
                        .Select(element => Value(project.Projection, Bind(variables, project.Input.VariableName, element))).ToList();
                case DbExpressionKind.Sort:
                    DbSortExpression sort = (DbSortExpression)expression;
                    return Sorted(sort.Input, sort.SortOrder, variables);
                case DbExpressionKind.Limit:
                    DbLimitExpression limit = (DbLimitExpression)expression;
                    return Collection(limit.Argument, variables).Take(Convert.ToInt32(Value(limit.Limit, variables))).ToList();
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                    return Join((DbJoinExpression)expression, variables);
                default:
                    // Any set expression kind not listed here throws NotSupportedException, so
                    // trees that need grouping, unions, skips or other kinds fail here though SQL
                    // Server runs their queries.
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        private static List<object> Sorted(DbExpressionBinding input, IList<DbSortClause> order, Dictionary<string, object> variables)
        {
            Comparison<object> compare = (left, right) =>
            {
                foreach (DbSortClause clause in order)
                {
                    int result = Compare(Value(clause.Expression, Bind(variables, input.VariableName, left)), Value(clause.Expression, Bind(variables, input.VariableName, right)));
                    if (result != 0)
                    {
                        return clause.Ascending ? result : -result;
                    }
                }

                return 0;
            };

            // OrderBy is stable, so rows equal on every key keep their order.
            return Collection(input.Expression, variables).OrderBy(element => element, Comparer<object>.Create(compare)).ToList();
        }

        private static List<object> Join(DbJoinExpression join, Dictionary<string, object> variables)
        {
            List<object> rights = Collection(join.Right.Expression, variables).ToList();
            List<object> result = new List<object>();
            foreach (object left in Collection(join.Left.Expression, variables))
            {
                bool matched = false;
                foreach (object right in rights)
                {
                    Dictionary<string, object> pair = new Dictionary<string, object> { { join.Left.VariableName, left }, { join.Right.VariableName, right } };
                    Dictionary<string, object> scope = Bind(Bind(variables, join.Left.VariableName, left), join.Right.VariableName, right);
                    if (true.Equals(Value(join.JoinCondition, scope)))
                    {
                        result.Add(pair);
                        matched = true;
                    }
                }

                if (!matched && join.ExpressionKind == DbExpressionKind.LeftOuterJoin)
                {
                    result.Add(new Dictionary<string, object> { { join.Left.VariableName, left }, { join.Right.VariableName, null } });
                }
            }

            return result;
        }

        private static object Value(DbExpression expression, Dictionary<string, object> variables)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    return ((DbConstantExpression)expression).Value;
                case DbExpressionKind.Null:
                    return null;
                case DbExpressionKind.VariableReference:
                    return variables[((DbVariableReferenceExpression)expression).VariableName];
                case DbExpressionKind.ParameterReference:
                    return variables["@" + ((DbParameterReferenceExpression)expression).ParameterName];
                case DbExpressionKind.Property:
                    DbPropertyExpression property = (DbPropertyExpression)expression;
                    return Column((IDictionary<string, object>)Value(property.Instance, variables), property.Property.Name);
                case DbExpressionKind.NewInstance:
                    DbNewInstanceExpression newInstance = (DbNewInstanceExpression)expression;
                    ReadOnlyMetadataCollection<EdmProperty> properties = ((RowType)newInstance.ResultType.EdmType).Properties;
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    for (int i = 0; i < properties.Count; i++)
                    {
                        row.Add(properties[i].Name, Value(newInstance.Arguments[i], variables));
                    }

                    return row;
                case DbExpressionKind.Case:
                    DbCaseExpression caseExpression = (DbCaseExpression)expression;
                    for (int i = 0; i < caseExpression.When.Count; i++)
                    {
                        if (true.Equals(Value(caseExpression.When[i], variables)))
                        {
                            return Value(caseExpression.Then[i], variables);
                        }
                    }

                    return Value(caseExpression.Else, variables);
                case DbExpressionKind.Cast:
                    DbCastExpression cast = (DbCastExpression)expression;
                    object argument = Value(cast.Argument, variables);
                    return argument == null ? null : Convert.ChangeType(argument, ((PrimitiveType)cast.ResultType.EdmType).ClrEquivalentType);
                case DbExpressionKind.IsNull:
                    return Value(((DbIsNullExpression)expression).Argument, variables) == null;
                case DbExpressionKind.Not:
                    object operand = Value(((DbNotExpression)expression).Argument, variables);
                    return operand == null ? null : (object)!(bool)operand;
                case DbExpressionKind.And:
                    DbAndExpression and = (DbAndExpression)expression;
                    return Logic(Value(and.Left, variables), Value(and.Right, variables), false);
                case DbExpressionKind.Or:
                    DbOrExpression or = (DbOrExpression)expression;
                    return Logic(Value(or.Left, variables), Value(or.Right, variables), true);
                case DbExpressionKind.Equals:
                case DbExpressionKind.NotEquals:
                case DbExpressionKind.LessThan:
                case DbExpressionKind.LessThanOrEquals:
                case DbExpressionKind.GreaterThan:
                case DbExpressionKind.GreaterThanOrEquals:
                    DbComparisonExpression comparison = (DbComparisonExpression)expression;
                    return Comparison(expression.ExpressionKind, Value(comparison.Left, variables), Value(comparison.Right, variables));
                default:
                    // Arithmetic, LIKE, function calls and every other scalar kind not listed here
                    // throw as well.
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        // AND and OR over true, false and unknown (null): the deciding value wins over unknown.
        private static object Logic(object left, object right, bool deciding)
        {
            if (deciding.Equals(left) || deciding.Equals(right))
            {
                return deciding;
            }

            return left == null || right == null ? null : (object)!deciding;
        }

        private static object Comparison(DbExpressionKind kind, object left, object right)
        {
            if (left == null || right == null)
            {
                return null;
            }

            int result = Compare(left, right);
            switch (kind)
            {
                case DbExpressionKind.Equals:
                    return result == 0;
                case DbExpressionKind.NotEquals:
                    return result != 0;
                case DbExpressionKind.LessThan:
                    return result < 0;
                case DbExpressionKind.LessThanOrEquals:
                    return result <= 0;
                case DbExpressionKind.GreaterThan:
                    return result > 0;
                default:
                    return result >= 0;
            }
        }

        // Orders values as the store does: nulls first, numbers by value whatever their CLR
        // type, strings ordinally, binary values byte by byte (a value that starts a longer one
        // comes first), compared as their hex digits.
        private static int Compare(object left, object right)
        {
            if (left == null || right == null)
            {
                return left == null ? (right == null ? 0 : -1) : 1;
            }

            if (left is IConvertible && right is IConvertible && !(left is string) && !(left is DateTime) && !(left is bool))
            {
                return Convert.ToDecimal(left).CompareTo(Convert.ToDecimal(right));
            }

            if (left is string)
            {
                // Strings compare ordinally, so case counts, where SQL Server follows the column's
                // collation, which is often case-insensitive.
                return string.CompareOrdinal((string)left, (string)right);
            }

            if (left is byte[])
            {
                return string.CompareOrdinal(BitConverter.ToString((byte[])left), BitConverter.ToString((byte[])right));
            }

            return ((IComparable)left).CompareTo(right);
        }
    }
}
