// Part of the SQL Server stand-in: the T-SQL forms that SQLite lacks (IF [NOT] EXISTS(...) BEGIN ... END,
// DECLARE @v type = expr, EXEC(@v), CREATE DATABASE, USE and the N'...' prefix). All else goes to SQLite.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    internal class TSql
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        private static readonly Regex IfExists = new Regex(@"^IF\s+(NOT\s+)?EXISTS\s*\(", Options);
        private static readonly Regex Block = new Regex(@"^\s*BEGIN\b(.*)\bEND\s*;?$", Options);
        /// <summary>
        /// The declared type is matched but never applied. The variable keeps the string or NULL
        /// that Evaluate gives, with none of the conversion or truncation to that type that SQL
        /// Server does.
        /// </summary>
        private static readonly Regex Declare = new Regex(@"^DECLARE\s+(@\w+)\s+[^=]+=(.*?);?$", Options);
        private static readonly Regex Exec = new Regex(@"^EXEC(UTE)?\s*\(\s*(@\w+)\s*\)\s*;?$", Options);
        private static readonly Regex CreateDatabase = new Regex(@"^CREATE\s+DATABASE\s+(.+?)\s*;?$", Options);
        private static readonly Regex Use = new Regex(@"^USE\s+(.+?)\s*;?$", Options);
        private static readonly Regex Word = new Regex(@"\G\w+");

        private readonly Session _session;
        private readonly Dictionary<string, object> _parameters;
        private readonly Dictionary<string, object> _variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public TSql(Session session, Dictionary<string, object> parameters)
        {
            _session = session;
            _parameters = parameters;
        }

        public void Execute(string sql)
        {
            foreach (string statement in Split(sql))
                ExecuteStatement(statement);
        }

        private void ExecuteStatement(string statement)
        {
            Match match;
            if ((match = IfExists.Match(statement)).Success)
            {
                int close = Closing(statement, match.Length - 1);
                Match body = Block.Match(statement.Substring(close + 1));
                if (!body.Success)
                    throw new NotSupportedException("IF EXISTS takes a BEGIN ... END block here.");
                if (_session.HasRows(WithoutNPrefix(statement.Substring(match.Length, close - match.Length)), _parameters) != match.Groups[1].Success)
                    Execute(body.Groups[1].Value);
            }
            else if ((match = Declare.Match(statement)).Success)
                _variables[match.Groups[1].Value] = Evaluate(match.Groups[2].Value);
            else if ((match = Exec.Match(statement)).Success)
            {
                object command = Evaluate(match.Groups[2].Value);
                // The dynamic SQL runs in this same object, so it sees and changes the batch's
                // variables and parameters, and a USE inside it stays in force afterwards. SQL
                // Server runs EXEC(...) in its own scope, where none of this holds.
                if (command is string)
                    Execute((string)command);
            }
            else if ((match = CreateDatabase.Match(statement)).Success)
                _session.Server.Create(Unquote(match.Groups[1].Value));
            else if ((match = Use.Match(statement)).Success)
            {
                string name = Unquote(match.Groups[1].Value);
                string database = _session.Server.Find(name);
                if (database == null)
                    throw new InvalidOperationException(string.Format("Database '{0}' does not exist.", name));
                _session.Use(database);
            }
            else
                _session.RunSql(WithoutNPrefix(statement), _parameters);
        }

        /// <summary>Evaluates N'...' literals, @variables and QUOTENAME(...) joined by +; NULL when any is NULL.</summary>
        private object Evaluate(string expression)
        {
            StringBuilder result = new StringBuilder();
            int depth = 0, start = 0;
            List<string> terms = new List<string>();
            Walk(expression, i =>
            {
                if (expression[i] == '(') depth++;
                else if (expression[i] == ')') depth--;
                else if (expression[i] == '+' && depth == 0)
                {
                    terms.Add(expression.Substring(start, i - start));
                    start = i + 1;
                }
                return true;
            });
            terms.Add(expression.Substring(start));
            foreach (string rawTerm in terms)
            {
                string term = rawTerm.Trim();
                object value;
                // An undeclared @name gives NULL below, where SQL Server fails with "Must declare
                // the scalar variable". Numbers, functions other than QUOTENAME and any other
                // expression throw NotSupportedException, though SQL Server evaluates them.
                if (term.StartsWith("N'", StringComparison.OrdinalIgnoreCase) || term.StartsWith("'"))
                    value = term.Substring(term.IndexOf('\'') + 1, term.Length - term.IndexOf('\'') - 2).Replace("''", "'");
                else if (term.StartsWith("@"))
                    value = _variables.ContainsKey(term) ? _variables[term] : _parameters.ContainsKey(term) ? _parameters[term] : DBNull.Value;
                else if (term.StartsWith("QUOTENAME(", StringComparison.OrdinalIgnoreCase) && term.EndsWith(")"))
                {
                    // Input of any length is quoted here, while SQL Server's QUOTENAME returns
                    // NULL for input over 128 characters.
                    value = Evaluate(term.Substring(10, term.Length - 11));
                    if (value is string)
                        value = "[" + ((string)value).Replace("]", "]]") + "]";
                }
                else
                    throw new NotSupportedException("The stand-in cannot evaluate " + term);
                if (!(value is string))
                    return DBNull.Value;
                result.Append(value);
            }
            return result.ToString();
        }

        private static string Unquote(string name)
        {
            return name.StartsWith("[") && name.EndsWith("]") ? name.Substring(1, name.Length - 2).Replace("]]", "]") : name;
        }

        /// <summary>Splits a batch at the semicolons and at the END of a BEGIN ... END block.</summary>
        private static List<string> Split(string sql)
        {
            List<string> statements = new List<string>();
            int start = 0, depth = 0, blocks = 0;
            Walk(sql, i =>
            {
                char c = sql[i];
                string word = IsWordStart(sql, i) ? Word.Match(sql, i).Value.ToUpperInvariant() : "";
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (word == "BEGIN") blocks++;
                if ((c == ';' && depth == 0 && blocks == 0) || (word == "END" && blocks > 0 && --blocks == 0))
                {
                    int end = c == ';' ? i : i + 3;
                    statements.Add(sql.Substring(start, end - start));
                    start = end + (c == ';' ? 1 : 0);
                }
                return true;
            });
            statements.Add(sql.Substring(start));
            return statements.ConvertAll(s => s.Trim()).FindAll(s => s.Length > 0);
        }

        private static bool IsWordStart(string sql, int i)
        {
            return char.IsLetter(sql[i]) && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_' || sql[i - 1] == '@'));
        }

        /// <summary>The index of the parenthesis that closes the one at open.</summary>
        private static int Closing(string sql, int open)
        {
            int depth = 0, close = -1;
            Walk(sql, i =>
            {
                if (i < open) return true;
                if (sql[i] == '(') depth++;
                else if (sql[i] == ')' && --depth == 0) close = i;
                return close < 0;
            });
            if (close < 0)
                throw new InvalidOperationException("Incorrect syntax: a parenthesis is not closed.");
            return close;
        }

        /// <summary>Drops the N of N'...' literals, which SQLite does not know.</summary>
        private static string WithoutNPrefix(string sql)
        {
            StringBuilder result = new StringBuilder(sql);
            List<int> prefixes = new List<int>();
            Walk(sql, i =>
            {
                if ((sql[i] == 'N' || sql[i] == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'' && IsWordStart(sql, i))
                    prefixes.Add(i);
                return true;
            });
            for (int i = prefixes.Count - 1; i >= 0; i--)
                result.Remove(prefixes[i], 1);
            return result.ToString();
        }

        /// <summary>Calls visit for each character outside quotes, brackets and comments, until it returns false.</summary>
        private static void Walk(string sql, Func<int, bool> visit)
        {
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                char next = i + 1 < sql.Length ? sql[i + 1] : '\0';
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    for (i++; i < sql.Length; i++)
                    {
                        if (sql[i] != close) continue;
                        if (i + 1 < sql.Length && sql[i + 1] == close) i++;
                        else break;
                    }
                }
                else if (c == '-' && next == '-')
                {
                    i = sql.IndexOf('\n', i);
                    if (i < 0) return;
                }
                else if (c == '/' && next == '*')
                {
                    i = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    if (i < 0) return;
                    i++;
                }
                else if (!visit(i))
                    return;
            }
        }
    }
}
