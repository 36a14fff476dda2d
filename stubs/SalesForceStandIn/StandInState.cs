// Part of the plain stand-in server: what all its services share - the one user, the sessions, and Apex code.
namespace SalesForceStandIn;

public sealed class StandInState
{
    readonly HashSet<string> sessions = new HashSet<string>();
    readonly Dictionary<string, string> keyPrefixes = new Dictionary<string, string>();
    long lastId;

    public StandInState(string username, string password)
    {
        Username = username;
        Password = password;
        UserId = NewId("User");
    }

    public string Username { get; }

    public string Password { get; set; }

    public string UserId { get; }

    public DateTime Started { get; } = DateTime.UtcNow;

    /// <summary>Apex classes and triggers by name.</summary>
    public Dictionary<string, ApexCode> Apex { get; } = new Dictionary<string, ApexCode>(StringComparer.OrdinalIgnoreCase);

    public string Login(string username, string password)
    {
        if (username != Username || password != Password)
            throw new SoapFault("INVALID_LOGIN", "Invalid username, password, security token; or user locked out.", "LoginFault");
        string sessionId = Guid.NewGuid().ToString("N");
        sessions.Add(sessionId);
        return sessionId;
    }

    public bool IsLive(string sessionId) => sessionId != null && sessions.Contains(sessionId);

    public bool Invalidate(string sessionId) => sessionId != null && sessions.Remove(sessionId);

    /// <summary>A new 18-character id; its first three characters are the key prefix of the type.</summary>
    public string NewId(string type)
    {
        if (!keyPrefixes.TryGetValue(type, out string prefix))
            keyPrefixes[type] = prefix = "a" + keyPrefixes.Count.ToString("D2");
        return prefix + (++lastId).ToString("D15");
    }
}

public sealed class ApexCode
{
    public string Id { get; set; }

    public string Name { get; set; }

    public string Body { get; set; }

    public bool IsTrigger { get; set; }
}
