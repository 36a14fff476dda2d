// Part of the plain stand-in server: the Apex service (/services/Soap/s/...), a stand-in since the real servers can't be had here.
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace SalesForceStandIn;

public sealed class ApexService : SoapService
{
    static readonly XNamespace Wsdl = "http://schemas.xmlsoap.org/wsdl/";

    public ApexService(StandInState state)
        : base(state, "http://soap.sforce.com/2006/08/apex")
    {
    }

    public override XElement Handle(SoapCall call)
    {
        call.RequireSession();
        switch (call.Operation)
        {
            case "executeAnonymous":
                return Response(call, ExecuteAnonymous(call));
            case "compileClasses":
                return Response(call, Compile(call.Values("scripts"), false, true).Select(c => c.Result));
            case "compileTriggers":
                return Response(call, Compile(call.Values("scripts"), true, true).Select(c => c.Result));
            case "runTests":
                return Response(call, RunTests(call.Body.Child("RunTestsRequest"), State.Apex, "result"));
            case "compileAndTest":
                return Response(call, CompileAndTest(call.Body.Child("CompileAndTestRequest")));
            case "wsdlToApex":
                return Response(call, WsdlToApex(call.Body.Child("info").ChildValue("wsdl")));
            default:
                throw UnknownOperation(call);
        }
    }

    /// <summary>Checks each script and gives its result; what compiles is kept in State.Apex when keep is true.</summary>
    List<(ApexCode Code, XElement Result)> Compile(IEnumerable<string> scripts, bool triggers, bool keep, string name = "result")
    {
        string keyword = triggers ? "trigger" : "class";
        var compiled = new List<(ApexCode, XElement)>();
        foreach (string script in scripts)
        {
            // Only balanced brackets and a named class or trigger declaration are checked here,
            // whereas the real Apex service compiles the code, so a script it would reject can
            // succeed in this stub.
            CompileProblem problem = ApexSource.Check(script, keyword);
            string declared = ApexSource.DeclaredName(script, keyword);
            if (problem != null)
            {
                compiled.Add((null, Element(name, ("column", problem.Column.ToString()), Nillable("id"),
                    ("line", problem.Line.ToString()), declared == null ? null : ("name", declared), ("problem", problem.Message), ("success", "false"))));
                continue;
            }
            State.Apex.TryGetValue(declared, out ApexCode old);
            var code = new ApexCode
            {
                Id = old != null && old.IsTrigger == triggers ? old.Id : State.NewId(triggers ? "ApexTrigger" : "ApexClass"),
                Name = declared,
                Body = script,
                IsTrigger = triggers,
            };
            if (keep)
                State.Apex[declared] = code;
            compiled.Add((code, Element(name, ("bodyCrc", Crc32(script).ToString()), ("column", "-1"), ("id", code.Id), ("line", "-1"), ("name", declared),
                triggers ? Nillable("problem") : null, ("success", "true"))));
        }
        return compiled;
    }

    /// <summary>Runs the test methods of the classes named in the request, found among the code given. Each class run is
    /// listed in codeCoverage with no locations counted, and no time is measured: the stand-in runs nothing.</summary>
    XElement RunTests(XElement request, IReadOnlyDictionary<string, ApexCode> apex, string name)
    {
        var coverage = new List<XElement>();
        var failures = new List<XElement>();
        var successes = new List<XElement>();
        foreach (string className in request.Children("classes").Select(c => c.Value))
        {
            if (!apex.TryGetValue(className, out ApexCode code) || code.IsTrigger)
            {
                failures.Add(Element("failures", ("id", ""), ("message", "No Apex class named " + className + " is held."), Nillable("methodName"),
                    ("name", className), Nillable("namespace"), Nillable("stackTrace"), ("time", "0"), ("type", "Class")));
                continue;
            }
            coverage.Add(Element("codeCoverage", ("id", code.Id), ("name", code.Name), Nillable("namespace"), ("numLocations", "0"),
                ("numLocationsNotCovered", "0"), ("type", "Class")));
            // Each test method found counts as a success without being run, whereas the real
            // service runs them and lists any that fail under failures.
            successes.AddRange(ApexSource.TestMethods(code.Body).Select(method =>
                Element("successes", ("id", code.Id), ("methodName", method), ("name", code.Name), Nillable("namespace"), ("time", "0"))));
        }
        return Element(name, coverage, failures, ("numFailures", failures.Count.ToString()),
            ("numTestsRun", (failures.Count + successes.Count).ToString()), successes, ("totalTime", "0"));
    }

    /// <summary>Compiles the classes and triggers, runs the tests asked for with them, and keeps them only when all
    /// succeeded and checkOnly is false.</summary>
    XElement CompileAndTest(XElement request)
    {
        var classes = Compile(request.Children("classes").Select(c => c.Value), false, false, "classes");
        var triggers = Compile(request.Children("triggers").Select(t => t.Value), true, false, "triggers");
        var apex = new Dictionary<string, ApexCode>(State.Apex, StringComparer.OrdinalIgnoreCase);
        foreach (ApexCode code in classes.Concat(triggers).Select(c => c.Code).Where(c => c != null))
            apex[code.Name] = code;
        XElement tests = RunTests(request.Child("runTestsRequest") ?? new XElement(Ns + "runTestsRequest"), apex, "runTestsResult");
        bool success = classes.Concat(triggers).All(c => c.Code != null) && tests.ChildValue("numFailures") == "0";
        if (success && request.ChildValue("checkOnly") != "true")
            foreach (ApexCode code in classes.Concat(triggers).Select(c => c.Code))
                State.Apex[code.Name] = code;
        return Element("result", classes.Select(c => c.Result), tests, ("success", success ? "true" : "false"), triggers.Select(t => t.Result));
    }

    /// <summary>One Apex class for each portType of the WSDL, with one method for each of its operations.</summary>
    XElement WsdlToApex(string wsdl)
    {
        XElement definitions;
        try
        {
            definitions = XDocument.Parse(wsdl ?? "").Root;
        }
        catch (XmlException e)
        {
            return Element("result", ("errors", e.Message), ("success", "false"));
        }
        var parts = definitions.Elements(Wsdl + "message").ToDictionary(m => (string)m.Attribute("name"),
            m => m.Elements(Wsdl + "part").Select(p => "Object " + Identifier((string)p.Attribute("name"))));
        var scripts = new List<XElement>();
        foreach (XElement portType in definitions.Elements(Wsdl + "portType"))
        {
            var apex = new StringBuilder("public class " + Identifier((string)portType.Attribute("name")) + " {\n");
            foreach (XElement operation in portType.Elements(Wsdl + "operation"))
            {
                string input = ((string)operation.Element(Wsdl + "input")?.Attribute("message"))?.Split(':').Last();
                // The methods get empty bodies and take every part as Object, whereas the real
                // service generates classes with typed members and callout code.
                apex.Append("    public void ").Append(Identifier((string)operation.Attribute("name"))).Append('(')
                    .Append(string.Join(", ", input != null && parts.TryGetValue(input, out var inputParts) ? inputParts : Enumerable.Empty<string>()))
                    .Append(") {\n    }\n");
            }
            scripts.Add(new XElement(Ns + "apexScripts", apex.Append("}\n").ToString()));
        }
        return Element("result", scripts, ("success", "true"));
    }

    /// <summary>The CRC-32 of the code's UTF-8 bytes.</summary>
    static int Crc32(string code)
    {
        uint crc = ~0u;
        foreach (byte b in Encoding.UTF8.GetBytes(code))
        {
            crc ^= b;
            for (int bit = 0; bit < 8; bit++)
                crc = (crc >> 1) ^ (0xEDB88320u & (0u - (crc & 1)));
        }
        return (int)~crc;
    }

    static string Identifier(string name) => Regex.Replace(name ?? "", @"\W", "_");
}
