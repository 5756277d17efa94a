// Stand-in for SQL Server / SQL Server CE: turns the T-SQL that the program, its reports, its schema
// scripts and Entity Framework send into SQLite's dialect with the same meaning.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace SqlServerStub
{
    public static class SqlRewriter
    {
        /// <summary>How a DateTime is stored: as text, so that text order is time order.</summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline;
        private static readonly Regex Tokens = new Regex(@"--[^\n]*|/\*.*?\*/|(\bN)?'(?:[^']|'')*'", Options);
        private static readonly Regex Literal = new Regex("\x01(\\d+)\x02", Options);
        private static readonly Regex DateText = new Regex(@"^'\d{4}-\d{2}-\d{2}( \d{1,2}:\d{2}(:\d{2}(\.\d+)?)?)?'$", Options);

        // Plain replacements, in order.
        private static readonly KeyValuePair<Regex, string>[] Replacements =
        {
            Rule(@"^\s*(SET\s+\w+\s+(ON|OFF)|USE\s+\S+)\s*;?\s*$", ""),
            Rule(@"(?<=[^;\s])(\s*\n\s*)(?=(CREATE|DROP|ALTER|INSERT|UPDATE|DELETE)\b)", ";$1"),
            // EF's "insert ... select <key> ... where @@ROWCOUNT > 0 and <key> = scope_identity()": two statements
            Rule(@"(?<=[^;\s])\s+(?=select\b(?:(?!\bselect\b).)*@@ROWCOUNT)", ";\n"),
            // A table's schema goes (EF names it after the store container where the ssdl gives none).
            Rule(@"(\[dbo\]|\bdbo)\.", ""),
            Rule(@"\b(FROM|JOIN|INSERT|INTO|UPDATE|DELETE|TABLE|REFERENCES)\s+(\[[^\]]+\]|\w+)\.(?=\[|\w)", "$1 "),
            Rule(@"\binsert\s+(?!into\b)", "insert into "),
            Rule(@"\bdelete\s+(?!from\b)", "delete from "),
            Rule(@"@@ROWCOUNT", "changes()"),
            Rule(@"\bscope_identity\s*\(\s*\)|@@IDENTITY", "last_insert_rowid()"),
            Rule(@"\bCOUNT_BIG\s*\(", "COUNT("),
            Rule(@"\bLEN\s*\(", "LENGTH("),
            Rule(@"\bISNULL\s*\(", "IFNULL("),
            Rule(@"\b(GETDATE|SYSDATETIME)\s*\(\s*\)", "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')"),
            Rule(@"\(\s*max\s*\)", ""),
            Rule(@"\b(NON)?CLUSTERED\b", ""),
            // Text columns compare as SQL Server's default case-insensitive collation does (for ASCII).
            Rule(@"(?<=[(,]\s*(\[\w+\]|\w+)\s+)(n?varchar|n?char|n?text)\b(\s*\(\s*\d+\s*\))?", "$0 COLLATE NOCASE"),
            // SQL Server's identity column becomes SQLite's rowid alias (never reused, like IDENTITY).
            Rule(@"(\[\w+\]|\b\w+)\s+(NOT\s+NULL\s+)?IDENTITY\s*(\(\s*\d+\s*,\s*\d+\s*\))?(\s+NOT\s+NULL)?(\s+PRIMARY\s+KEY)?",
                "INTEGER PRIMARY KEY AUTOINCREMENT"),
        };

        private static readonly Regex DateConvert = new Regex(@"\bCONVERT\s*\(\s*DATETIME2?\s*,\s*\x01(\d+)\x02\s*(,\s*\d+\s*)?\)", Options);
        private static readonly Regex Cast = new Regex(@"\bCAST\s*\(", Options);
        private static readonly Regex DateCastTail = new Regex(@"^(.*)\s+AS\s+(datetime2?|date|smalldatetime|datetimeoffset)\s*(\(\s*\d+\s*\))?\s*$", Options);
        private static readonly Regex Top = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(\(\s*([^()]*?)\s*\)|(\d+))(\s+PERCENT)?(\s+WITH\s+TIES)?", Options);

        private static KeyValuePair<Regex, string> Rule(string pattern, string replacement)
        {
            return new KeyValuePair<Regex, string>(new Regex(pattern, Options | RegexOptions.Multiline), replacement);
        }

        public static string Rewrite(string sql)
        {
            // String literals are set aside (comments dropped) so that no rule touches their text;
            // N'..' loses its N, and a date literal is stored in DateFormat as a datetime would be.
            var literals = new List<string>();
            string code = Tokens.Replace(sql, m =>
            {
                if (m.Value.StartsWith("-", StringComparison.Ordinal) || m.Value.StartsWith("/", StringComparison.Ordinal)) return " ";
                return Keep(literals, m.Groups[1].Success ? m.Value.Substring(1) : m.Value);
            });
            foreach (var rule in Replacements) code = rule.Key.Replace(code, rule.Value);
            code = DateConvert.Replace(code, m => Keep(literals, literals[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)]));
            code = StripDateCasts(code);
            code = TopToLimit(code);
            return Literal.Replace(code, m => literals[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)]);
        }

        private static string Keep(List<string> literals, string literal)
        {
            DateTime date;
            if (DateText.IsMatch(literal) && DateTime.TryParse(literal.Trim('\''), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                literal = "'" + date.ToString(DateFormat, CultureInfo.InvariantCulture) + "'";
            else if (DateText.IsMatch(literal.Replace('.', '-')) && DateTime.TryParse(literal.Trim('\'').Replace('.', '-'), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                literal = "'" + date.ToString(DateFormat, CultureInfo.InvariantCulture) + "'";
            literals.Add(literal);
            return "\x01" + (literals.Count - 1).ToString(CultureInfo.InvariantCulture) + "\x02";
        }

        private static int Close(string code, int open)
        {
            for (int i = open, depth = 0; i < code.Length; i++)
            {
                if (code[i] == '(') depth++;
                else if (code[i] == ')' && --depth == 0) return i;
            }
            return -1;
        }

        // CAST(x AS datetime2) -> (x): a datetime stays text in DateFormat (SQLite would make it a number).
        private static string StripDateCasts(string code)
        {
            for (Match m = Cast.Match(code); m.Success; m = Cast.Match(code, Math.Min(m.Index + 1, code.Length)))
            {
                int open = m.Index + m.Length - 1, close = Close(code, open);
                if (close < 0) break;
                Match tail = DateCastTail.Match(code.Substring(open + 1, close - open - 1));
                if (tail.Success) code = code.Substring(0, m.Index) + "(" + tail.Groups[1].Value + ")" + code.Substring(close + 1);
            }
            return code;
        }

        // SELECT TOP (n) ... -> SELECT ... LIMIT n, at the end of that select (its parenthesis or statement).
        private static string TopToLimit(string code)
        {
            for (Match m = Top.Match(code); m.Success; m = Top.Match(code))
            {
                string count = m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value;
                int end = m.Index + m.Length, depth = 0;
                for (; end < code.Length; end++)
                {
                    char c = code[end];
                    if (c == '(') depth++;
                    else if (c == ')' && --depth < 0) break;
                    else if (c == ';' && depth == 0) break;
                }
                string limit = m.Groups[5].Success ? "" : " LIMIT " + count;
                code = code.Substring(0, m.Index) + "SELECT" + m.Groups[1].Value + code.Substring(m.Index + m.Length, end - m.Index - m.Length)
                    + limit + code.Substring(end);
            }
            return code;
        }
    }
}
