// Part of the plain stand-in server: the base of its four services, one SOAP request, and a SOAP fault.
using System.Xml;
using System.Xml.Linq;

namespace SalesForceStandIn;

public abstract class SoapService
{
    protected SoapService(StandInState state, XNamespace ns)
    {
        State = state;
        Ns = ns;
    }

    public XNamespace Ns { get; }

    protected StandInState State { get; }

    /// <summary>The namespace of a fault's code and detail; null takes the service's own.</summary>
    public virtual XNamespace FaultNamespace => null;

    /// <summary>Answers one request with the element that goes into the response's Body.</summary>
    public abstract XElement Handle(SoapCall call);

    protected XElement Response(SoapCall call, params object[] content) => new XElement(Ns + (call.Operation + "Response"), content);

    /// <summary>An element of the service's namespace; (name, value) pairs become child elements, other content is added as it is.</summary>
    protected XElement Element(string name, params object[] content) =>
        new XElement(Ns + name, content.Select(c => c is ValueTuple<string, string> pair ? new XElement(Ns + pair.Item1, pair.Item2) : c));

    /// <summary>The result of anonymous Apex; with a DebuggingHeader, a DebuggingInfo header holds the log of its statements.</summary>
    protected XElement ExecuteAnonymous(SoapCall call)
    {
        string code = call.Value("String");
        CompileProblem problem = ApexSource.Check(code, null);
        if (problem == null && call.Header("DebuggingHeader") != null)
            call.ResponseHeaders.Add(new XElement(Ns + "DebuggingInfo", new XElement(Ns + "debugLog", ApexSource.ExecutionLog(code))));
        return problem == null
            ? Element("result", ("column", "-1"), Nillable("compileProblem"), ("compiled", "true"), Nillable("exceptionMessage"), Nillable("exceptionStackTrace"),
                ("line", "-1"), ("success", "true"))
            : Element("result", ("column", problem.Column.ToString()), ("compileProblem", problem.Message), ("compiled", "false"),
                Nillable("exceptionMessage"), Nillable("exceptionStackTrace"), ("line", problem.Line.ToString()), ("success", "false"));
    }

    /// <summary>An element of the service's namespace with the value given, or nil without one.</summary>
    protected XElement Nillable(string name, string value = null) =>
        new XElement(Ns + name, value ?? (object)new XAttribute(StandInServer.Xsi + "nil", "true"));

    protected XElement Error(string statusCode, string message) =>
        new XElement(Ns + "errors", new XElement(Ns + "message", message), new XElement(Ns + "statusCode", statusCode));

    protected static string Date(DateTime date) => XmlConvert.ToString(date, XmlDateTimeSerializationMode.Utc);

    protected static DateTime Date(string date) => XmlConvert.ToDateTime(date, XmlDateTimeSerializationMode.Utc);

    /// <summary>An xsi:type attribute naming a type of the service's namespace.</summary>
    protected static XAttribute XsiType(string typeName) => new XAttribute(StandInServer.Xsi + "type", "tns:" + typeName);

    /// <summary>The same element, with it and its descendants moved into the service's namespace.</summary>
    protected XElement InServiceNamespace(XElement element) =>
        new XElement(Ns + element.Name.LocalName,
            element.Attributes().Where(a => !a.IsNamespaceDeclaration),
            element.HasElements ? element.Elements().Select(InServiceNamespace) : (object)element.Value);

    protected SoapFault UnknownOperation(SoapCall call) =>
        new SoapFault("UNKNOWN_EXCEPTION", "The stand-in does not answer " + call.Operation);
}

public sealed class SoapCall
{
    readonly StandInState state;
    readonly List<XElement> headers;

    internal SoapCall(StandInState state, XElement body, IEnumerable<XElement> headers, string baseUrl)
    {
        this.state = state;
        this.headers = headers.ToList();
        Body = body;
        BaseUrl = baseUrl;
    }

    public string Operation => Body.Name.LocalName;

    public XElement Body { get; }

    public string BaseUrl { get; }

    public List<XElement> ResponseHeaders { get; } = new List<XElement>();

    public XElement Header(string localName) => headers.FirstOrDefault(h => h.Name.LocalName == localName);

    public string SessionId => Header("SessionHeader").ChildValue("sessionId");

    public string RequireSession()
    {
        if (!state.IsLive(SessionId))
            throw new SoapFault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
        return SessionId;
    }

    public int BatchSize(int defaultSize) =>
        int.TryParse(Header("QueryOptions").ChildValue("batchSize"), out int size) && size > 0 ? size : defaultSize;

    public string Value(string name) => Body.ChildValue(name);

    public IEnumerable<string> Values(string name) => Body.Children(name).Select(e => e.Value);

}

public sealed class SoapFault : Exception
{
    public SoapFault(string code, string message, string faultType = "UnexpectedErrorFault")
        : base(message)
    {
        Code = code;
        FaultType = faultType;
    }

    public string Code { get; }

    public string FaultType { get; }

    internal XElement ToXml(XNamespace sf)
    {
        return new XElement(StandInServer.Envelope + "Fault",
            new XAttribute(XNamespace.Xmlns + "sf", sf),
            new XElement("faultcode", "sf:" + Code),
            new XElement("faultstring", Code + ": " + Message),
            new XElement("detail",
                new XElement(sf + FaultType,
                    new XAttribute(StandInServer.Xsi + "type", "sf:" + FaultType),
                    new XElement(sf + "exceptionCode", Code),
                    new XElement(sf + "exceptionMessage", Message))));
    }
}

public static class XmlExtensions
{
    public static XElement Child(this XElement element, string localName) =>
        element?.Elements().FirstOrDefault(e => e.Name.LocalName == localName);

    public static IEnumerable<XElement> Children(this XElement element, string localName) =>
        element?.Elements().Where(e => e.Name.LocalName == localName) ?? Enumerable.Empty<XElement>();

    public static string ChildValue(this XElement element, string localName) => element.Child(localName)?.Value;
}
