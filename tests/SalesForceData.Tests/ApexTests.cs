using System.ServiceModel;
using SalesForceData.SalesForceAPI.Apex;

namespace SalesForceData.Tests;

/// <summary>
/// Every class in the StandIn collection gets the same StandInFixture instance, so the server state
/// is shared with MetadataTests too, and xUnit runs the tests of one collection one after another
/// rather than in parallel.
/// </summary>
[Collection("StandIn")]
public class ApexTests
{
    readonly StandInFixture standIn;

    public ApexTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    (ApexPortTypeClient Client, SessionHeader Session) LoggedIn() =>
        (new ApexPortTypeClient(StandInFixture.Binding(), standIn.Address("/services/Soap/s/28.0")),
         new SessionHeader { sessionId = standIn.Login().sessionId });

    /// <summary>
    /// The header asks for the Apex code category at Debug level. The debug log that
    /// executeAnonymous hands back in DebuggingInfo is what the first test searches.
    /// </summary>
    static DebuggingHeader Debugging() => new DebuggingHeader
    {
        categories = new[] { new LogInfo { category = LogCategory.Apex_code, level = LogCategoryLevel.Debug } },
        debugLevel = LogType.Debugonly,
    };

    static string TestClass(string name, params string[] methods) =>
        "@isTest\npublic class " + name + " {\n" + string.Concat(methods.Select(m => "    static testMethod void " + m + "() {\n        System.assert(true);\n    }\n")) + "}";

    [Fact]
    public void ExecuteAnonymous_ReturnsCompiledSuccessAndTheDebugLog()
    {
        var (client, session) = LoggedIn();
        DebuggingInfo debugging = client.executeAnonymous(session, Debugging(), null, null, null, null,
            "Integer apexAnonymousCount = 2;\nList<Integer> apexAnonymousCounts = new List<Integer>{1, 2};\nSystem.debug('apexAnonymous ' + apexAnonymousCount);", out ExecuteAnonymousResult result);
        Assert.True(result.compiled);
        Assert.True(result.success);
        // Each statement of the script must show up in the log right after a "|". The script's
        // second statement, with its braces and commas, is run but not looked for.
        Assert.Contains("|Integer apexAnonymousCount = 2", debugging.debugLog);
        Assert.Contains("|System.debug('apexAnonymous ' + apexAnonymousCount)", debugging.debugLog);
        // No line of the log may end directly after "]|".
        Assert.DoesNotContain("]|\n", debugging.debugLog);
    }

    [Fact]
    public void CompileClassesAndTriggers_ReturnsOneResultEach()
    {
        var (client, session) = LoggedIn();
        // The second source begins with a comment, so its name has to be found after that comment
        // rather than at the start of the text.
        CompileClassResult[] classes = client.compileClasses(session, null, null, new[]
        {
            "public class ApexCompileFirst {\n    public Integer value() { return 1; }\n}",
            "/* The second class for compiling */\npublic class ApexCompileSecond {\n    public String name() { return 'two'; }\n}",
        });
        CompileTriggerResult[] triggers = client.compileTriggers(session, null, null, new[]
        {
            "trigger ApexCompileOnAccount on Account (before insert) {\n    System.debug(Trigger.new);\n}",
            "trigger ApexCompileOnContact on Contact (after update) {\n    System.debug(Trigger.old);\n}",
        });
        // There is one result per source, in the order sent, named from the class or trigger
        // declaration in that source.
        Assert.Equal(new[] { "ApexCompileFirst", "ApexCompileSecond" }, classes.Select(c => c.name));
        Assert.Equal(new[] { "ApexCompileOnAccount", "ApexCompileOnContact" }, triggers.Select(t => t.name));
        Assert.All(classes, c => Assert.True(c.success));
        Assert.All(triggers, t => Assert.True(t.success));
        string[] ids = classes.Select(c => c.id).Concat(triggers.Select(t => t.id)).ToArray();
        Assert.All(ids, id => Assert.Equal(18, id.Length));
        // The two classes and the two triggers all get ids of 18 characters, and no two ids are
        // the same.
        Assert.Equal(4, ids.Distinct().Count());
    }

    /// <summary>
    /// The steps must run in this order. The runTests after the checkOnly call shows that nothing
    /// was stored, and that only holds while no other call has kept ApexCompileAndTestTests.
    /// </summary>
    [Fact]
    public void CompileAndTest_RunsTheTestsAndKeepsNothingOnCheckOnly()
    {
        var (client, session) = LoggedIn();
        var request = new CompileAndTestRequest
        {
            checkOnly = true,
            classes = new[] { TestClass("ApexCompileAndTestTests", "first", "second"), "public class ApexCompileAndTestHelper {\n}" },
            triggers = new[] { "trigger ApexCompileAndTestOnLead on Lead (before insert) {\n}" },
            runTestsRequest = new RunTestsRequest { classes = new[] { "ApexCompileAndTestTests" } },
        };
        client.compileAndTest(session, null, null, null, request, out CompileAndTestResult checkedOnly);
        Assert.True(checkedOnly.success);
        Assert.Equal(new[] { "ApexCompileAndTestTests", "ApexCompileAndTestHelper" }, checkedOnly.classes.Select(c => c.name));
        Assert.Equal("ApexCompileAndTestOnLead", Assert.Single(checkedOnly.triggers).name);
        // Two tests run because the test class was built with the methods first and second. Its
        // helper class and the trigger add none.
        Assert.Equal(2, checkedOnly.runTestsResult.numTestsRun);
        Assert.Equal(new[] { "first", "second" }, checkedOnly.runTestsResult.successes.Select(s => s.methodName));
        client.runTests(session, null, null, new RunTestsRequest { classes = new[] { "ApexCompileAndTestTests" } }, out RunTestsResult notKept);
        // runTests counts a class that is not held as one failure, as
        // RunTests_ClassNotThere_IsAFailure shows, so the single failure here proves that the
        // checkOnly call kept nothing.
        Assert.Equal(1, notKept.numFailures);

        request.checkOnly = false;
        client.compileAndTest(session, null, null, null, request, out CompileAndTestResult kept);
        Assert.True(kept.success);
        client.runTests(session, null, null, new RunTestsRequest { classes = new[] { "ApexCompileAndTestTests" } }, out RunTestsResult afterwards);
        Assert.Equal(0, afterwards.numFailures);
        // The test class is first in request.classes, so classes[0] is its compile result. Its id
        // must match the id carried by the test success, which shows that the kept class is the
        // one being run.
        Assert.Equal(kept.classes[0].id, afterwards.successes[0].id);
    }

    [Fact]
    public void RunTests_ReportsEachTestMethodOfTheNamedClasses()
    {
        var (client, session) = LoggedIn();
        CompileClassResult[] compiled = client.compileClasses(session, null, null,
            new[] { TestClass("ApexRunOne", "addsUp", "splits"), TestClass("ApexRunTwo", "joins") });
        client.runTests(session, null, null, new RunTestsRequest { classes = new[] { "ApexRunOne", "ApexRunTwo" } }, out RunTestsResult result);
        // The three runs come from two methods in ApexRunOne plus one in ApexRunTwo. They are
        // listed class by class in the order named, and by method within each class.
        Assert.Equal(3, result.numTestsRun);
        Assert.Equal(0, result.numFailures);
        Assert.Equal(new[] { "ApexRunOne.addsUp", "ApexRunOne.splits", "ApexRunTwo.joins" }, result.successes.Select(s => s.name + "." + s.methodName));
        // Each success carries the id of its class, so both methods of ApexRunOne report
        // compiled[0].id.
        Assert.Equal(new[] { compiled[0].id, compiled[0].id, compiled[1].id }, result.successes.Select(s => s.id));
    }

    [Fact]
    public void WsdlToApex_WritesOneClassPerPortTypeWithOneMethodPerOperation()
    {
        var (client, session) = LoggedIn();
        const string wsdl = @"<definitions xmlns=""http://schemas.xmlsoap.org/wsdl/"" xmlns:tns=""urn:apexWsdl"" targetNamespace=""urn:apexWsdl"">
  <message name=""quoteRequest""><part name=""symbol"" /><part name=""day"" /></message>
  <message name=""emptyRequest"" />
  <portType name=""ApexWsdlQuotes"">
    <operation name=""getQuote""><input message=""tns:quoteRequest"" /></operation>
    <operation name=""listSymbols""><input message=""tns:emptyRequest"" /></operation>
  </portType>
  <portType name=""ApexWsdlStatus""><operation name=""ping""><input message=""tns:emptyRequest"" /></operation></portType>
</definitions>";
        // Each portType becomes one script, in document order. Each operation becomes a void
        // method with one Object parameter per part of its input message. Traced: getQuote takes
        // tns:quoteRequest, whose parts symbol and day give "getQuote(Object symbol, Object day)".
        // Operations on emptyRequest get no parameters.
        WsdlToApexResult result = client.wsdlToApex(session, null, new WsdlToApexInfo { wsdl = wsdl });
        Assert.True(result.success);
        Assert.Equal(2, result.apexScripts.Length);
        Assert.StartsWith("public class ApexWsdlQuotes {", result.apexScripts[0]);
        Assert.Contains("public void getQuote(Object symbol, Object day)", result.apexScripts[0]);
        Assert.Contains("public void listSymbols()", result.apexScripts[0]);
        Assert.StartsWith("public class ApexWsdlStatus {", result.apexScripts[1]);
        Assert.Contains("public void ping()", result.apexScripts[1]);
    }

    [Fact]
    public void NoOrDeadSession_IsRefused()
    {
        // The live session is discarded, because this test sends only a missing header or a
        // session id that no login returned.
        var (client, _) = LoggedIn();
        // Code.Name of the FaultException is the SOAP fault code the server sent. The refusal
        // comes before the call's arguments are used, which is why a WSDL without content is
        // enough in the second call.
        Assert.Equal("INVALID_SESSION_ID", Assert.Throws<FaultException>(() => client.compileClasses(null, null, null, new[] { "public class ApexNoSession {}" })).Code.Name);
        Assert.Equal("INVALID_SESSION_ID", Assert.Throws<FaultException>(() => client.wsdlToApex(new SessionHeader { sessionId = "apex-dead-session" }, null,
            new WsdlToApexInfo { wsdl = "<definitions />" })).Code.Name);
    }

    [Fact]
    public void BadCode_ReturnsItsProblemLineAndColumnAndIsNotKept()
    {
        var (client, session) = LoggedIn();
        client.executeAnonymous(session, Debugging(), null, null, null, null, "if (true) {\n    System.debug('apexBad';\n}", out ExecuteAnonymousResult anonymous);
        Assert.False(anonymous.compiled);
        Assert.False(anonymous.success);
        Assert.Equal((3, 1), (anonymous.line, anonymous.column));
        Assert.False(string.IsNullOrEmpty(anonymous.compileProblem));

        CompileClassResult[] classes = client.compileClasses(session, null, null, new[] { "public class ApexBadOpen {\n    void f() {\n}", "public class {\n}" });
        Assert.All(classes, c => Assert.False(c.success));
        Assert.Equal((1, 26), (classes[0].line, classes[0].column));
        Assert.Equal((1, 1), (classes[1].line, classes[1].column));
        Assert.All(classes, c => Assert.False(string.IsNullOrEmpty(c.problem)));

        CompileTriggerResult trigger = Assert.Single(client.compileTriggers(session, null, null, new[] { "trigger ApexBadTrigger on Account (before insert) {\n    ]\n}" }));
        Assert.False(trigger.success);
        Assert.Equal((2, 5), (trigger.line, trigger.column));

        // checkOnly is left at its default of false. Even so, one broken class makes the whole
        // call keep nothing, including the class that compiled.
        client.compileAndTest(session, null, null, null, new CompileAndTestRequest
        {
            classes = new[] { TestClass("ApexBadKept", "runs"), "public class ApexBadBroken {" },
            runTestsRequest = new RunTestsRequest { classes = new[] { "ApexBadKept" } },
        }, out CompileAndTestResult both);
        Assert.False(both.success);
        Assert.Equal(new[] { true, false }, both.classes.Select(c => c.success));
        client.runTests(session, null, null, new RunTestsRequest { classes = new[] { "ApexBadKept" } }, out RunTestsResult notKept);
        // ApexBadKept was not kept, so running it yields a single failure that names the class.
        Assert.Equal("ApexBadKept", Assert.Single(notKept.failures).name);
    }

    [Fact]
    public void RunTests_ClassNotThere_IsAFailure()
    {
        var (client, session) = LoggedIn();
        client.compileClasses(session, null, null, new[] { TestClass("ApexHeldTests", "holds") });
        client.runTests(session, null, null, new RunTestsRequest { classes = new[] { "ApexHeldTests", "ApexMissingTests" } }, out RunTestsResult result);
        // The two counted runs are the single method of ApexHeldTests and one failure for
        // ApexMissingTests. A class that is not held counts as one run and one failure.
        Assert.Equal(2, result.numTestsRun);
        Assert.Equal(1, result.numFailures);
        Assert.Equal("holds", Assert.Single(result.successes).methodName);
        RunTestFailure failure = Assert.Single(result.failures);
        Assert.Equal("ApexMissingTests", failure.name);
        Assert.Contains("ApexMissingTests", failure.message);
    }

    [Fact]
    public void WsdlToApex_NotXml_FailsWithItsError()
    {
        var (client, session) = LoggedIn();
        // Text that is not XML is reported inside the result rather than as a fault: success is
        // false, apexScripts is left null, and there is exactly one error message.
        WsdlToApexResult result = client.wsdlToApex(session, null, new WsdlToApexInfo { wsdl = "apexWsdl is <not xml" });
        Assert.False(result.success);
        Assert.Null(result.apexScripts);
        Assert.False(string.IsNullOrEmpty(Assert.Single(result.errors)));
    }
}
