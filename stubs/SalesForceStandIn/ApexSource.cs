// Part of the plain stand-in server. It is no Apex compiler or runtime: it checks only that a class or trigger
// names itself and that brackets balance, lists the statements of anonymous code, and finds test methods.
using System.Text;
using System.Text.RegularExpressions;

namespace SalesForceStandIn;

public sealed class CompileProblem
{
    public int Line { get; set; }

    public int Column { get; set; }

    public string Message { get; set; }
}

public static class ApexSource
{
    const string Openers = "({[", Closers = ")}]";

    static readonly Regex TestMethod = new Regex(@"(@isTest\b|\btestMethod\b)[^{;]*?\b(?<name>\w+)\s*\(", RegexOptions.IgnoreCase);

    /// <summary>The first fault of the code, or null. keyword is "class", "trigger", or null for anonymous code.</summary>
    public static CompileProblem Check(string code, string keyword)
    {
        var open = new Stack<(char Bracket, int Line, int Column)>();
        foreach (var (c, line, column, _) in Code(code))
        {
            if (Openers.Contains(c))
                open.Push((c, line, column));
            else if (Closers.Contains(c))
            {
                if (open.Count == 0 || Openers[Closers.IndexOf(c)] != open.Peek().Bracket)
                    return new CompileProblem { Line = line, Column = column, Message = $"Unexpected token '{c}'." };
                open.Pop();
            }
        }
        if (open.Count > 0)
        {
            var (bracket, line, column) = open.Peek();
            return new CompileProblem { Line = line, Column = column, Message = $"Missing '{Closers[Openers.IndexOf(bracket)]}' for '{bracket}'." };
        }
        if (keyword != null && DeclaredName(code, keyword) == null)
            return new CompileProblem { Line = 1, Column = 1, Message = $"Expecting a {keyword} declaration with a name." };
        return null;
    }

    public static string DeclaredName(string code, string keyword)
    {
        Match name = Regex.Match(Bare(code), $@"\b{keyword}\s+(\w+)", RegexOptions.IgnoreCase);
        return name.Success ? name.Groups[1].Value : null;
    }

    public static IEnumerable<string> TestMethods(string code) =>
        TestMethod.Matches(Bare(code)).Select(m => m.Groups["name"].Value).Distinct();

    /// <summary>The debug log of running anonymous code: one line for each statement it received.</summary>
    public static string ExecutionLog(string code)
    {
        var log = new StringBuilder("APEX_CODE,DEBUG\n");
        string time = DateTime.UtcNow.ToString("HH:mm:ss.fff");
        log.Append(time).Append("|EXECUTION_STARTED\n");
        foreach (var (line, statement) in Statements(code))
            log.Append(time).Append("|STATEMENT_EXECUTE|[").Append(line).Append("]|").Append(statement).Append('\n');
        log.Append(time).Append("|EXECUTION_FINISHED\n");
        return log.ToString();
    }

    /// <summary>The top-level statements: each ends at a ';' or at the '}' that closes its block.</summary>
    static IEnumerable<(int Line, string Text)> Statements(string code)
    {
        int depth = 0, start = 0, startLine = 1;
        bool inStatement = false;
        foreach (var (c, line, _, index) in Code(code))
        {
            if (!inStatement && !char.IsWhiteSpace(c))
            {
                inStatement = true;
                start = index;
                startLine = line;
            }
            if (Openers.Contains(c))
                depth++;
            else if (Closers.Contains(c))
                depth--;
            if (inStatement && depth == 0 && (c == ';' || c == '}'))
            {
                if (index > start || c == '}')
                    yield return (startLine, Regex.Replace(code.Substring(start, index - start + (c == '}' ? 1 : 0)), @"\s+", " ").Trim());
                inStatement = false;
            }
        }
        if (inStatement && code.Substring(start).Trim().Length > 0)
            yield return (startLine, Regex.Replace(code.Substring(start), @"\s+", " ").Trim());
    }

    /// <summary>The code with its comments and string literals blanked out.</summary>
    static string Bare(string code)
    {
        char[] bare = (code ?? "").Select(c => c == '\n' ? c : ' ').ToArray();
        foreach (var (c, _, _, index) in Code(code))
            bare[index] = c;
        return new string(bare);
    }

    /// <summary>The characters of the code outside comments and string literals, with their line, column and index.</summary>
    static IEnumerable<(char Char, int Line, int Column, int Index)> Code(string code)
    {
        code ??= "";
        int line = 1, lineStart = 0;
        for (int i = 0; i < code.Length; i++)
        {
            char c = code[i];
            int skipTo = -1;
            if (c == '/' && i + 1 < code.Length && code[i + 1] == '/')
                skipTo = code.IndexOf('\n', i) < 0 ? code.Length : code.IndexOf('\n', i);
            else if (c == '/' && i + 1 < code.Length && code[i + 1] == '*')
                skipTo = code.IndexOf("*/", i + 2) < 0 ? code.Length : code.IndexOf("*/", i + 2) + 2;
            else if (c == '\'')
            {
                int j = i + 1;
                while (j < code.Length && code[j] != '\'')
                    j += code[j] == '\\' ? 2 : 1;
                skipTo = Math.Min(j + 1, code.Length);
            }
            if (skipTo >= 0)
            {
                for (; i < skipTo; i++)
                    if (code[i] == '\n')
                        (line, lineStart) = (line + 1, i + 1);
                i--;
            }
            else if (c == '\n')
                (line, lineStart) = (line + 1, i + 1);
            else
                yield return (c, line, i - lineStart + 1, i);
        }
    }
}
