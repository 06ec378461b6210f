// Stand-in for Xamarin.CommunityToolkit's MultiMathExpressionConverter: evaluates the arithmetic
// expression in the converter parameter, where x0, x1, ... are the bound values.
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Converters
{
    public class MultiMathExpressionConverter : IMultiValueConverter
    {
        /// <summary>"x0 + x1" with 12.50 and 7.25 gives 19.75; null values count as 0.</summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            var expression = parameter as string ?? throw new ArgumentException("The parameter must be an expression", nameof(parameter));
            return new Parser(expression, values).Evaluate();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => throw new NotSupportedException();

        // Recursive descent over + - * / ( ), numbers and xN variables.
        private sealed class Parser
        {
            private readonly string _text;
            private readonly object[] _values;
            private int _position;

            public Parser(string text, object[] values)
            {
                _text = text;
                _values = values ?? Array.Empty<object>();
            }

            /// <summary>
            /// Only + - * / and parentheses are parsed, while the toolkit's converter also takes
            /// functions, powers and constants.
            /// </summary>
            public double Evaluate()
            {
                var result = Sum();
                SkipSpaces();
                if (_position < _text.Length)
                {
                    throw new FormatException($"Unexpected '{_text[_position]}' in '{_text}'");
                }

                return result;
            }

            private double Sum()
            {
                var value = Product();
                while (Accept('+') || Accept('-'))
                {
                    var op = _text[_position - 1];
                    var right = Product();
                    value = op == '+' ? value + right : value - right;
                }

                return value;
            }

            private double Product()
            {
                var value = Factor();
                while (Accept('*') || Accept('/'))
                {
                    var op = _text[_position - 1];
                    var right = Factor();
                    value = op == '*' ? value * right : value / right;
                }

                return value;
            }

            private double Factor()
            {
                if (Accept('-'))
                {
                    return -Factor();
                }

                if (Accept('('))
                {
                    var value = Sum();
                    if (!Accept(')'))
                    {
                        throw new FormatException($"Missing ')' in '{_text}'");
                    }

                    return value;
                }

                SkipSpaces();
                var start = _position;
                if (Accept('x'))
                {
                    while (_position < _text.Length && char.IsDigit(_text[_position]))
                    {
                        _position++;
                    }

                    var index = int.Parse(_text.Substring(start + 1, _position - start - 1), CultureInfo.InvariantCulture);
                    var bound = index < _values.Length ? _values[index] : null;
                    return bound == null ? 0 : System.Convert.ToDouble(bound, CultureInfo.InvariantCulture);
                }

                while (_position < _text.Length && (char.IsDigit(_text[_position]) || _text[_position] == '.'))
                {
                    _position++;
                }

                if (start == _position)
                {
                    throw new FormatException($"Number expected at {start} in '{_text}'");
                }

                return double.Parse(_text.Substring(start, _position - start), CultureInfo.InvariantCulture);
            }

            private bool Accept(char c)
            {
                SkipSpaces();
                if (_position < _text.Length && _text[_position] == c)
                {
                    _position++;
                    return true;
                }

                return false;
            }

            private void SkipSpaces()
            {
                while (_position < _text.Length && char.IsWhiteSpace(_text[_position]))
                {
                    _position++;
                }
            }
        }
    }
}
