// Stand-in for Kajabity.Tools.Java's JavaPropertyReader (no registry here serves that package):
// parses Java .properties text into a Hashtable, only as far as the configuration tool calls it.
using System.Collections;
using System.IO;
using System.Text;

namespace Kajabity.Tools.Java
{
    public class JavaPropertyReader
    {
        private readonly Hashtable hashtable;

        public JavaPropertyReader(Hashtable hashtable)
        {
            this.hashtable = hashtable;
        }

        /// <summary>
        /// Reads key=value, key: value and "key value" lines (ISO-8859-1). Lines starting with
        /// # or ! are comments; a line ending in an odd number of backslashes continues on the
        /// next, whose leading white space is dropped; \t \n \r \f \uXXXX and \x escapes apply.
        /// </summary>
        public void Parse(Stream stream)
        {
            var reader = new StreamReader(stream, Encoding.GetEncoding("ISO-8859-1"));
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string logical = line.TrimStart(' ', '\t', '\f');
                if (logical.Length == 0 || logical[0] == '#' || logical[0] == '!')
                {
                    continue;
                }
                while (EndsInContinuation(logical) && (line = reader.ReadLine()) != null)
                {
                    logical = logical.Substring(0, logical.Length - 1) + line.TrimStart(' ', '\t', '\f');
                }
                if (EndsInContinuation(logical))
                {
                    logical = logical.Substring(0, logical.Length - 1);
                }
                AddProperty(logical);
            }
        }

        private static bool EndsInContinuation(string line)
        {
            int backslashes = 0;
            for (int i = line.Length - 1; i >= 0 && line[i] == '\\'; i--)
            {
                backslashes++;
            }
            return backslashes % 2 == 1;
        }

        private void AddProperty(string line)
        {
            int i = 0;
            while (i < line.Length && !IsSeparator(line[i]))
            {
                i += line[i] == '\\' ? 2 : 1;
            }
            string key = Unescape(line.Substring(0, System.Math.Min(i, line.Length)));
            while (i < line.Length && char.IsWhiteSpace(line[i]))
            {
                i++;
            }
            if (i < line.Length && (line[i] == '=' || line[i] == ':'))
            {
                i++;
            }
            while (i < line.Length && char.IsWhiteSpace(line[i]))
            {
                i++;
            }
            hashtable[key] = Unescape(line.Substring(i));
        }

        private static bool IsSeparator(char c)
        {
            return c == '=' || c == ':' || c == ' ' || c == '\t' || c == '\f';
        }

        private static string Unescape(string text)
        {
            var result = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c != '\\' || i + 1 == text.Length)
                {
                    result.Append(c);
                    continue;
                }
                c = text[++i];
                switch (c)
                {
                    case 't': result.Append('\t'); break;
                    case 'n': result.Append('\n'); break;
                    case 'r': result.Append('\r'); break;
                    case 'f': result.Append('\f'); break;
                    case 'u':
                        result.Append((char)System.Convert.ToInt32(text.Substring(i + 1, 4), 16));
                        i += 4;
                        break;
                    default: result.Append(c); break;
                }
            }
            return result.ToString();
        }
    }
}
