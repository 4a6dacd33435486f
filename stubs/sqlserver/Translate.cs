// Stands in for Microsoft SQL Server: turns the few SQL Server spellings the shop uses into PostgreSQL's.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// Rewrites SQL Server statements into PostgreSQL ones in one pass over the characters, and
    /// builds the PostgreSQL call for a procedure or function. It rewrites only the forms handled
    /// here.
    /// </summary>
    static class Translate
    {
        // SET options that only SQL Server has; the statement is dropped.
        static readonly Regex SqlServerOnlySet = new Regex(
            @"(^|;)[ \t]*SET\s+(NOCOUNT|XACT_ABORT|ANSI_\w+|QUOTED_IDENTIFIER|ARITHABORT|CONCAT_NULL_YIELDS_NULL|NUMERIC_ROUNDABORT|NO_BROWSETABLE|FMTONLY|IMPLICIT_TRANSACTIONS|TEXTSIZE|DATEFORMAT|LANGUAGE|DEADLOCK_PRIORITY|LOCK_TIMEOUT)\b[^;\r\n]*;?",
            RegexOptions.IgnoreCase | RegexOptions.Multiline);

        /// <summary>[name] becomes "name", SELECT TOP (n) / TOP n becomes LIMIT n at the end of that SELECT;
        /// string literals and comments are left alone.</summary>
        public static string Sql(string sql)
        {
            // SQL Server would apply these options; for example, SET NOCOUNT ON stops its
            // rows-affected messages. Here the statement is dropped, so none of them takes effect.
            sql = SqlServerOnlySet.Replace(sql, "$1");
            var o = new StringBuilder(sql.Length + 16);
            var limits = new Stack<(int Depth, string Count)>();
            int depth = 0, lastSignificant = 0;
            string previousWord = "";
            void EndLimits(int atDepth)
            {
                while (limits.Count > 0 && limits.Peek().Depth >= atDepth)
                {
                    string limit = " LIMIT " + limits.Pop().Count;
                    o.Insert(lastSignificant, limit);
                    lastSignificant += limit.Length;
                }
            }
            for (int i = 0; i < sql.Length;)
            {
                char c = sql[i], next = i + 1 < sql.Length ? sql[i + 1] : '\0';
                int end;
                if (c == '\'' || c == '"')
                {
                    for (end = i + 1; end < sql.Length; end++)
                        if (sql[end] == c) { if (end + 1 < sql.Length && sql[end + 1] == c) end++; else { end++; break; } }
                    o.Append(sql, i, end - i); i = end; lastSignificant = o.Length; previousWord = "";
                }
                else if ((c == '-' && next == '-') || (c == '/' && next == '*'))
                {
                    end = c == '-' ? sql.IndexOf('\n', i) : sql.IndexOf("*/", i + 2);
                    end = end < 0 ? sql.Length : c == '-' ? end : end + 2;
                    o.Append(sql, i, end - i); i = end;
                }
                else if (c == '[')
                {
                    var name = new StringBuilder();
                    for (i++; i < sql.Length && !(sql[i] == ']' && (i + 1 >= sql.Length || sql[i + 1] != ']')); i++)
                    {
                        if (sql[i] == ']') i++;
                        name.Append(sql[i]);
                    }
                    i++;
                    o.Append('"').Append(name.Replace("\"", "\"\"")).Append('"'); lastSignificant = o.Length; previousWord = "";
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#')
                {
                    for (end = i; end < sql.Length && (char.IsLetterOrDigit(sql[end]) || "_@#$".IndexOf(sql[end]) >= 0); end++) { }
                    string word = sql.Substring(i, end - i);
                    i = end;
                    // SQL Server's TOP n PERCENT and WITH TIES have no counterpart here: the count
                    // becomes a plain LIMIT, and the words after it are copied unchanged.
                    if (word.Equals("TOP", System.StringComparison.OrdinalIgnoreCase)
                        && (previousWord.Equals("SELECT", System.StringComparison.OrdinalIgnoreCase) || previousWord.Equals("DISTINCT", System.StringComparison.OrdinalIgnoreCase)))
                    {
                        while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                        if (i < sql.Length && sql[i] == '(')
                        {
                            end = sql.IndexOf(')', i);
                            limits.Push((depth, sql.Substring(i + 1, end - i - 1).Trim()));
                            i = end + 1;
                        }
                        else
                        {
                            for (end = i; end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '@' || sql[end] == '_'); end++) { }
                            limits.Push((depth, sql.Substring(i, end - i)));
                            i = end;
                        }
                        continue;
                    }
                    o.Append(word); lastSignificant = o.Length; previousWord = word;
                }
                else
                {
                    if (c == ')') EndLimits(depth--);
                    else if (c == ';') EndLimits(depth);
                    else if (c == '(') depth++;
                    o.Append(c); i++;
                    if (!char.IsWhiteSpace(c)) { lastSignificant = o.Length; previousWord = ""; }
                }
            }
            EndLimits(int.MinValue);
            return o.ToString();
        }

        /// <summary>A procedure's name without its schema and brackets ("dbo.X", "[dbo].[X]" give X).</summary>
        public static string ProcedureName(string name) => name.Split('.').Last().Trim('[', ']', '"');

        /// <summary>The PostgreSQL statement for an RPC call of a procedure (CALL) or of a function returning rows (SELECT * FROM).</summary>
        public static string Call(string procedure, bool isFunction, IEnumerable<string> parameterNames) =>
            (isFunction ? "SELECT * FROM \"" : "CALL \"") + procedure.Replace("\"", "\"\"") + "\"("
            + string.Join(", ", parameterNames.Select(p => p + " => @" + p)) + ")";
    }
}
