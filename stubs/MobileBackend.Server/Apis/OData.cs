// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): OData.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The part of OData queries the coupon, stamp card and receipt lists take: $filter with clauses
    /// "property op literal" joined by "and" (eq, ne, gt, ge, lt, le; a path like cid/storeNumber), $orderby,
    /// $skip and $top.
    /// </summary>
    public static class OData
    {
        private static readonly Regex Clause = new Regex(@"^\s*([\w/]+)\s+(eq|ne|gt|ge|lt|le)\s+(.+?)\s*$", RegexOptions.IgnoreCase);

        /// <summary>
        /// Applies a query string such as "$filter=loyaltyId eq '5001'&amp;$top=10".
        /// </summary>
        public static IEnumerable<T> ApplyQuery<T>(IEnumerable<T> source, string query)
        {
            var parts = (query ?? string.Empty).TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split('=', 2))
                .ToDictionary(p => Uri.UnescapeDataString(p[0].Trim()).TrimStart('$').ToLowerInvariant(), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : string.Empty);
            parts.TryGetValue("filter", out var filter);
            parts.TryGetValue("orderby", out var orderBy);
            return Apply(source, filter, orderBy, parts.TryGetValue("skip", out var skip) ? int.Parse(skip) : null, parts.TryGetValue("top", out var top) ? int.Parse(top) : null);
        }

        public static IEnumerable<T> Apply<T>(IEnumerable<T> source, string filter, string orderBy, int? skip, int? top)
        {
            if (!string.IsNullOrWhiteSpace(filter))
            {
                foreach (var text in Regex.Split(filter, @"\s+and\s+", RegexOptions.IgnoreCase))
                {
                    var match = Clause.Match(text);
                    if (!match.Success)
                    {
                        throw new ApiException(StatusCodes.Status400BadRequest, new ErrorResponse { Message = $"Unsupported filter '{text}'" });
                    }
                    var path = match.Groups[1].Value;
                    var op = match.Groups[2].Value.ToLowerInvariant();
                    var literal = match.Groups[3].Value;
                    source = source.Where(x => Test(Value(x, path), op, literal)).ToList();
                }
            }
            if (!string.IsNullOrWhiteSpace(orderBy))
            {
                var order = orderBy.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
                source = order.Length > 1 && order[1].Equals("desc", StringComparison.OrdinalIgnoreCase)
                    ? source.OrderByDescending(x => Value(x, order[0]), Comparer<object>.Default)
                    : source.OrderBy(x => Value(x, order[0]), Comparer<object>.Default);
            }
            // A $top of 0 places no limit in this stub, unlike OData, where $top=0 gives an empty
            // result.
            return source.Skip(skip ?? 0).Take(top is > 0 ? top.Value : int.MaxValue).ToList();
        }

        private static object Value(object target, string path)
        {
            foreach (var name in path.Split('/'))
            {
                if (target == null)
                {
                    return null;
                }
                // Property names in a path match regardless of case in this stub, unlike OData,
                // where they are case-sensitive.
                var property = target.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
                    ?? throw new ApiException(StatusCodes.Status400BadRequest, new ErrorResponse { Message = $"Unknown property '{path}'" });
                target = property.GetValue(target);
            }
            return target;
        }

        private static bool Test(object value, string op, string literal)
        {
            var expected = Literal(literal, value?.GetType());
            var comparison = value == null || expected == null ? (value == expected ? 0 : value == null ? -1 : 1) : Comparer.Default.Compare(value, expected);
            return op switch
            {
                "eq" => comparison == 0,
                "ne" => comparison != 0,
                "gt" => comparison > 0,
                "ge" => comparison >= 0,
                "lt" => comparison < 0,
                _ => comparison <= 0
            };
        }

        private static object Literal(string literal, Type type)
        {
            if (literal == "null")
            {
                return null;
            }
            var text = literal.StartsWith("'") && literal.EndsWith("'") ? literal.Substring(1, literal.Length - 2).Replace("''", "'") : literal;
            if (type == null || type == typeof(string))
            {
                return text;
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }
            if (type == typeof(DateTimeOffset))
            {
                return DateTimeOffset.Parse(text, CultureInfo.InvariantCulture);
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The error answers of the routes outside PosApi.
    /// </summary>
    public static class ApiErrors
    {
        public static ApiException NotFound(string message)
        {
            return new ApiException(StatusCodes.Status404NotFound, new ErrorResponse { Message = message });
        }

        public static ApiException BadRequest(string message)
        {
            return new ApiException(StatusCodes.Status400BadRequest, new ErrorResponse { Message = message });
        }
    }
}
