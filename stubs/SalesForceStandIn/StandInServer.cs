// A plain stand-in for the SOAP servers of the four services that SalesForceData's clients call, which can't be had here:
// it answers them on 127.0.0.1 from what it was sent, holding everything in memory.
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SalesForceStandIn;

public sealed class StandInServer : IDisposable
{
    public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    const string ServicePath = "/services/Soap/";

    readonly HttpListener listener = new HttpListener();
    readonly Dictionary<char, SoapService> services;

    public StandInServer(int port, string username, string password)
    {
        BaseUrl = "http://127.0.0.1:" + port;
        State = new StandInState(username, password);
        services = new Dictionary<char, SoapService>
        {
            ['T'] = new ToolingService(State),
            ['s'] = new ApexService(State),
            ['m'] = new MetadataService(State),
            ['u'] = new PartnerService(State),
        };
        listener.Prefixes.Add(BaseUrl + "/");
    }

    public string BaseUrl { get; }

    public StandInState State { get; }

    public void Start()
    {
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        while (true)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) { return; }
            try { Answer(context); }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try
                {
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                }
                catch (Exception) { context.Response.Abort(); }
            }
        }
    }

    void Answer(HttpListenerContext context)
    {
        string path = context.Request.Url.AbsolutePath;
        SoapService service = null;
        // Only the letter after /services/Soap/ picks the service, and the rest of the path, such
        // as the API version, is never read. Any other letter answers 404 here, including the c of
        // the enterprise API, which Salesforce does serve.
        if (context.Request.HttpMethod != "POST" || !path.StartsWith(ServicePath) || path.Length == ServicePath.Length
            || !services.TryGetValue(path[ServicePath.Length], out service))
        {
            context.Response.StatusCode = 404;
            context.Response.Close();
            return;
        }
        XElement request = XDocument.Load(context.Request.InputStream).Root;
        var call = new SoapCall(State, request.Element(Envelope + "Body").Elements().First(),
            request.Element(Envelope + "Header")?.Elements() ?? Enumerable.Empty<XElement>(), BaseUrl);
        XElement answer;
        try
        {
            answer = service.Handle(call);
        }
        catch (SoapFault fault)
        {
            call.ResponseHeaders.Clear();
            answer = fault.ToXml(service.FaultNamespace ?? service.Ns);
            context.Response.StatusCode = 500;
        }
        var envelope = new XElement(Envelope + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Envelope),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XAttribute(XNamespace.Xmlns + "tns", service.Ns),
            call.ResponseHeaders.Count > 0 ? new XElement(Envelope + "Header", call.ResponseHeaders) : null,
            new XElement(Envelope + "Body", answer));
        byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = bytes.Length;
        context.Response.OutputStream.Write(bytes);
        context.Response.Close();
    }

    public void Dispose() => listener.Close();
}
