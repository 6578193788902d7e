// Stand-in for the CRM server: the query language as the CRM API writes it.
// select <fields> from <object> [where <condition>]; a condition joins comparisons with AND, OR
// and parentheses: = with a quoted literal, null, TRUE or FALSE; like with % and _ wildcards;
// includes ('a', ...) on ';'-separated values. Literals know the \' and \\ escapes; names,
// keywords and string comparisons ignore case.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SforceStandIn
{
    class Query
    {
        public readonly string[] Fields;
        public readonly string Type;
        readonly Func<Dictionary<string, string>, bool> _condition = r => true;
        readonly List<string> _tokens;
        int _next;

        public Query(string text)
        {
            Match match = Regex.Match(text, @"^\s*select\s+(.+?)\s+from\s+(\w+)(?:\s+where\s+(.*))?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!match.Success)
                throw new SoapFault("MALFORMED_QUERY", "unexpected query: " + text);
            Fields = match.Groups[1].Value.Split(',').Select(f => f.Trim()).ToArray();
            Type = match.Groups[2].Value;
            if (!match.Groups[3].Success)
                return;
            _tokens = Regex.Matches(match.Groups[3].Value, @"'(?:\\.|[^'\\])*'|[(),=]|[^\s(),=']+").Cast<Match>().Select(m => m.Value).ToList();
            _condition = Or();
            if (_next < _tokens.Count)
                throw new SoapFault("MALFORMED_QUERY", "unexpected token: " + _tokens[_next]);
        }

        public bool Matches(Dictionary<string, string> record)
        {
            return _condition(record);
        }

        string Next()
        {
            if (_next >= _tokens.Count)
                throw new SoapFault("MALFORMED_QUERY", "unexpected end of condition");
            return _tokens[_next++];
        }

        bool Take(string keyword)
        {
            if (_next < _tokens.Count && string.Equals(_tokens[_next], keyword, StringComparison.OrdinalIgnoreCase))
            {
                _next++;
                return true;
            }
            return false;
        }

        Func<Dictionary<string, string>, bool> Or()
        {
            Func<Dictionary<string, string>, bool> left = And();
            while (Take("or"))
            {
                Func<Dictionary<string, string>, bool> first = left, second = And();
                left = r => first(r) || second(r);
            }
            return left;
        }

        Func<Dictionary<string, string>, bool> And()
        {
            Func<Dictionary<string, string>, bool> left = Comparison();
            while (Take("and"))
            {
                Func<Dictionary<string, string>, bool> first = left, second = Comparison();
                left = r => first(r) && second(r);
            }
            return left;
        }

        Func<Dictionary<string, string>, bool> Comparison()
        {
            if (Take("("))
            {
                Func<Dictionary<string, string>, bool> inner = Or();
                if (!Take(")"))
                    throw new SoapFault("MALFORMED_QUERY", "missing )");
                return inner;
            }
            string field = Next();
            string op = Next().ToLowerInvariant();
            if (op == "=")
            {
                string value = Next();
                if (value.StartsWith("'"))
                    return r => string.Equals(Server.Get(r, field), Literal(value), StringComparison.OrdinalIgnoreCase);
                if (value.ToLowerInvariant() == "null")
                    return r => string.IsNullOrEmpty(Server.Get(r, field));
                return r => string.Equals(Server.Get(r, field), value, StringComparison.OrdinalIgnoreCase);
            }
            if (op == "like")
            {
                Regex pattern = new Regex("^" + Regex.Escape(Literal(Next())).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                return r => Server.Get(r, field) != null && pattern.IsMatch(Server.Get(r, field));
            }
            if (op == "includes" && Take("("))
            {
                List<string> values = new List<string>();
                do
                    values.Add(Literal(Next()));
                while (Take(","));
                if (!Take(")"))
                    throw new SoapFault("MALFORMED_QUERY", "missing )");
                return r => (Server.Get(r, field) ?? "").Split(';').Any(v => values.Contains(v.Trim(), StringComparer.OrdinalIgnoreCase));
            }
            throw new SoapFault("MALFORMED_QUERY", "unexpected operator: " + op);
        }

        static string Literal(string token)
        {
            if (token.Length < 2 || !token.StartsWith("'") || !token.EndsWith("'"))
                throw new SoapFault("MALFORMED_QUERY", "expected a quoted literal: " + token);
            return Regex.Replace(token.Substring(1, token.Length - 2), @"\\(.)", "$1");
        }
    }
}
