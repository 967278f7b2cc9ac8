// Part of the SQL Server stand-in (see SqlServerStandIn.cs): turns the T-SQL forms the project's
// SQL uses and SQLite lacks into SQLite's; everything else is passed on as written.
//   TOP n                                  -> LIMIT n at the end of that SELECT
//   N'...'                                 -> '...'
//   DATEADD(unit, n, x)                    -> datetime(x, (n) || ' days')   (d, m, yy, hh, mi, ss)
//   GETDATE()                              -> datetime('now', 'localtime')
//   ISNULL(a, b)                           -> IFNULL(a, b)
//   UPDATE t SET .. FROM t JOIN u ON c WHERE w -> UPDATE t SET .. FROM u WHERE (c) AND (w)
//   '+' next to a string literal or a CAST/CONVERT to (n)(var)char -> '||'
// [bracketed] and "quoted" names, EXISTS, CASE, comma joins and the rest SQLite reads as they are.
namespace SqlServerStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Text.RegularExpressions;

    public static class TSqlTranslator
    {
        private const RegexOptions RX = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        private const char MARK = '\u0001';

        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            List<string> literals = new List<string>();
            string text = MaskLiterals(sql, literals);
            StringBuilder result = new StringBuilder();
            foreach (string statement in SplitStatements(text))
            {
                if (result.Length > 0)
                    result.Append(';');
                result.Append(TranslateStatement(statement));
            }
            return Regex.Replace(result.ToString(), MARK + @"(\d+)" + MARK, m => literals[int.Parse(m.Groups[1].Value)]);
        }

        /// <summary>Replaces each string literal by a numbered mark, dropping the N of N'...'.</summary>
        private static string MaskLiterals(string sql, List<string> literals)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c != '\'')
                {
                    sb.Append(c);
                    continue;
                }
                int j = i + 1;
                while (j < sql.Length && (sql[j] != '\'' || (j + 1 < sql.Length && sql[j + 1] == '\'')))
                    j += sql[j] == '\'' ? 2 : 1;
                if (sb.Length > 0 && (sb[sb.Length - 1] == 'N' || sb[sb.Length - 1] == 'n')
                    && (sb.Length == 1 || !IsWordChar(sb[sb.Length - 2])))
                    sb.Length--;
                literals.Add(sql.Substring(i, Math.Min(j, sql.Length - 1) - i + 1));
                sb.Append(MARK).Append(literals.Count - 1).Append(MARK);
                i = j;
            }
            return sb.ToString();
        }

        private static bool IsWordChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#'; }

        private static IEnumerable<string> SplitStatements(string text)
        {
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '(') depth++;
                else if (text[i] == ')') depth--;
                else if (text[i] == ';' && depth == 0)
                {
                    yield return text.Substring(start, i - start);
                    start = i + 1;
                }
            }
            yield return text.Substring(start);
        }

        /// <summary>Index of the parenthesis closing the one at open, or -1.</summary>
        private static int MatchingParen(string s, int open)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && --depth == 0) return i;
            }
            return -1;
        }

        /// <summary>Splits the text between two parentheses at its top-level commas.</summary>
        private static List<string> SplitArgs(string s)
        {
            List<string> args = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0)
                {
                    args.Add(s.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            args.Add(s.Substring(start).Trim());
            return args;
        }

        /// <summary>Finds keyword at parenthesis depth 0 from index start, or -1.</summary>
        private static int FindTopLevel(string s, string keyword, int start)
        {
            Regex rx = new Regex(@"\G\b" + keyword + @"\b", RX);
            int depth = 0;
            for (int i = start; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (depth == 0 && (i == 0 || !IsWordChar(s[i - 1])) && rx.IsMatch(s, i)) return i;
            }
            return -1;
        }

        private static string TranslateStatement(string s)
        {
            // GETDATE becomes SQLite's local time as text with whole seconds, unlike SQL Server,
            // whose GETDATE returns a datetime with fractions of a second.
            s = Regex.Replace(s, @"\bGETDATE\s*\(\s*\)", "datetime('now', 'localtime')", RX);
            s = Regex.Replace(s, @"\bISNULL\s*\(", "IFNULL(", RX);
            s = ReplaceDateAdd(s);
            s = ReplaceTop(s);
            s = ReplaceUpdateFrom(s);
            // A '+' between two character columns or variables stays '+', which SQLite reads as
            // numeric addition, unlike SQL Server, which joins the strings. Only a '+' with a
            // literal or a CAST/CONVERT to a character type beside it becomes '||'.
            s = ReplaceStringPlus(s);
            return s;
        }

        private static string ReplaceDateAdd(string s)
        {
            Match m;
            while ((m = Regex.Match(s, @"\bDATEADD\s*\(", RX)).Success)
            {
                int open = m.Index + m.Length - 1, close = MatchingParen(s, open);
                List<string> a = SplitArgs(s.Substring(open + 1, close - open - 1));
                string unit;
                switch (a[0].ToLowerInvariant())
                {
                    case "m": case "mm": case "month": unit = "months"; break;
                    case "yy": case "yyyy": case "year": unit = "years"; break;
                    case "hh": case "hour": unit = "hours"; break;
                    case "mi": case "n": case "minute": unit = "minutes"; break;
                    case "ss": case "s": case "second": unit = "seconds"; break;
                    // Any other unit, such as wk, week, q or quarter, adds days here, unlike SQL
                    // Server, which adds weeks or quarters for those.
                    default: unit = "days"; break;
                }
                s = s.Substring(0, m.Index) + "datetime(" + a[2] + ", (" + a[1] + ") || ' " + unit + "')" + s.Substring(close + 1);
            }
            return s;
        }

        private static string ReplaceTop(string s)
        {
            Match m;
            // Only a literal count matches. TOP (@n) is passed on unchanged, and PERCENT or WITH
            // TIES after the number stay in the text as written, whereas SQL Server reads them as
            // part of TOP.
            Regex rx = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*\(?\s*(\d+)\s*\)?", RX);
            while ((m = rx.Match(s)).Success)
            {
                // The SELECT ends where its parenthesis closes or the statement ends.
                int depth = 0, end = s.Length;
                for (int i = m.Index + m.Length; i < s.Length; i++)
                {
                    if (s[i] == '(') depth++;
                    else if (s[i] == ')' && --depth < 0) { end = i; break; }
                }
                string head = "SELECT" + m.Groups[1].Value + " ";
                s = s.Substring(0, m.Index) + head + s.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd()
                    + " LIMIT " + m.Groups[2].Value + s.Substring(end);
            }
            return s;
        }

        private static string ReplaceUpdateFrom(string s)
        {
            Match m = Regex.Match(s, @"^\s*UPDATE\s+(\S+)\s+SET\s", RX);
            if (!m.Success)
                return s;
            int from = FindTopLevel(s, "FROM", m.Index + m.Length);
            if (from < 0)
                return s;
            Match j = Regex.Match(s.Substring(from), @"^FROM\s+(\S+)\s+(?:INNER\s+)?JOIN\s+(.+?)\s+ON\s+", RX);
            if (!j.Success || !string.Equals(j.Groups[1].Value, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase))
                return s;
            int onStart = from + j.Length, where = FindTopLevel(s, "WHERE", onStart);
            string on = where < 0 ? s.Substring(onStart) : s.Substring(onStart, where - onStart);
            string rest = where < 0 ? "" : " AND (" + s.Substring(where + 5).Trim() + ")";
            return s.Substring(0, from) + "FROM " + j.Groups[2].Value + " WHERE (" + on.Trim() + ")" + rest;
        }

        /// <summary>A '+' whose neighbour is a string literal or a cast to a character type joins strings.</summary>
        private static string ReplaceStringPlus(string s)
        {
            StringBuilder sb = new StringBuilder(s);
            for (int i = sb.Length - 1; i >= 0; i--)
            {
                if (sb[i] != '+')
                    continue;
                string text = sb.ToString();
                if (IsStringOperandBefore(text, i) || IsStringOperandAfter(text, i + 1))
                {
                    sb.Remove(i, 1);
                    sb.Insert(i, "||");
                }
            }
            return sb.ToString();
        }

        private static readonly Regex theCharCast = new Regex(@"\bAS\s+N?(VAR)?CHAR\b|^\s*N?(VAR)?CHAR\b", RX);

        private static bool IsStringOperandBefore(string s, int plus)
        {
            int i = plus - 1;
            while (i >= 0 && char.IsWhiteSpace(s[i])) i--;
            if (i < 0) return false;
            if (s[i] == MARK) return true;
            if (s[i] != ')') return false;
            int depth = 0, open = -1;
            for (int k = i; k >= 0; k--)
            {
                if (s[k] == ')') depth++;
                else if (s[k] == '(' && --depth == 0) { open = k; break; }
            }
            return open > 0 && Regex.IsMatch(s.Substring(0, open), @"\b(CAST|CONVERT)\s*$", RX)
                   && theCharCast.IsMatch(s.Substring(open + 1, i - open - 1));
        }

        private static bool IsStringOperandAfter(string s, int start)
        {
            Match m = Regex.Match(s.Substring(start), @"^\s*(" + MARK + @"|(CAST|CONVERT)\s*\()", RX);
            if (!m.Success) return false;
            if (m.Groups[1].Value[0] == MARK) return true;
            int open = start + m.Index + m.Length - 1, close = MatchingParen(s, open);
            return close > 0 && theCharCast.IsMatch(s.Substring(open + 1, close - open - 1));
        }
    }
}
