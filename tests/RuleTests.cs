/*
 * Tests the client's behaviour around the main path: how a SOAP fault surfaces in the blocking and
 * the background forms, that the service turns away a request with no SOAP call and keeps serving,
 * and that overloaded operations reach distinct messages and events. Each test builds its own
 * client from the shared StandIn fixture. The last test reads the fixture's Log to see which
 * message the service answered.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Web.Services.Protocols;
using ConvertViewContentToFile.Nucleus_Document;
using Xunit;

// The rules the jobs rest on, against the stand-in service.
[Collection("stand-in")]
public class RuleTests {

    readonly StandIn service;

    public RuleTests(StandIn service) {
        this.service = service;
    }

    [Fact]
    public void AFaultIsThrownFromTheBlockingCallAndLeavesTheRefArgumentsAsTheyWere() {
        Document client = this.service.Client();
        // The test expects an empty token to bring a fault whose message names sToken.
        string token = "";
        DataSet schema = new DataSet();
        string[] errors = { "before" };
        // Kept so Assert.Same can show that a fault leaves the ref variables pointing at the very
        // objects passed in, not at new or null values.
        DataSet schemaSent = schema;
        string[] errorsSent = errors;
        SoapException fault = Assert.Throws<SoapException>(() => client.GetSchemaDocumentSearch(ref token, ref schema, ref errors));
        Assert.Contains("sToken", fault.Message);
        Assert.Equal("", token);
        Assert.Same(schemaSent, schema);
        Assert.Same(errorsSent, errors);
    }

    [Fact]
    public void AFaultInTheBackgroundReachesTheCompletedEventAndReadingTheReplyThenThrows() {
        Document client = this.service.Client();
        object state = new object();
        Completion completion = new Completion(client, "GetSchemaDocumentSearch");
        client.GetSchemaDocumentSearchAsync("", new DataSet(), new[] { "before" }, state);
        GetSchemaDocumentSearchCompletedEventArgs e = (GetSchemaDocumentSearchCompletedEventArgs)completion.Wait();
        Assert.IsType<SoapException>(e.Error);
        Assert.Same(state, e.UserState);
        // Reading Result or any ref-argument property of a failed call throws
        // TargetInvocationException with the error inside, so callers must check e.Error first.
        Assert.Throws<TargetInvocationException>(() => e.Result);
        Assert.Throws<TargetInvocationException>(() => e.sToken);
        Assert.Throws<TargetInvocationException>(() => e.roDsSchema);
        Assert.Throws<TargetInvocationException>(() => e.rsError);
    }

    [Fact]
    public void ARequestThatHoldsNoSoapCallIsRefusedAndTheServiceGoesOnAnswering() {
        // A bare GET to the service URL carries no SOAP envelope. The test expects a 400 answer,
        // which WebRequest surfaces as a WebException that still holds the response.
        WebException refusal = Assert.Throws<WebException>(() => WebRequest.Create(this.service.Url).GetResponse());
        Assert.Equal(HttpStatusCode.BadRequest, ((HttpWebResponse)refusal.Response).StatusCode);
        this.service.Check("GetSchemaDocumentSearch");
    }

    // The overloads that share a C# name each go out under their own message, names with spaces
    // encoded, and each raises its own completed event with the caller's userState.
    [Theory]
    [InlineData("CheckoutPrerequisites", "CheckoutPrerequisites1", "CheckoutPrerequisites")]
    [InlineData("CheckoutPrerequisites1", "CheckoutPrerequisites", "Checkout Prerequisites  Bulk")]
    [InlineData("GetDocumentDetails", "GetDocumentDetails1", "GetDocumentDetails Bulk")]
    [InlineData("GetDocumentDetails1", "GetDocumentDetails", "GetDocumentDetails")]
    [InlineData("GetFileDetails", "GetFileDetails1", "Get the file properties")]
    [InlineData("GetFileDetails1", "GetFileDetails", "Get the file and version details")]
    [InlineData("ManageFile", "ManageFile1", "Manage file with parameter")]
    [InlineData("ManageFile1", "ManageFile", "Manage file dataset parameter")]
    public void EachOverloadReachesItsOwnMessageAndRaisesItsOwnEvent(string operation, string sibling, string message) {
        Document client = this.service.Client();
        MethodInfo blocking = StandIn.Blocking(operation);
        object[] input = StandIn.Input(blocking);
        // Log length before the calls, so only the lines these two calls print are compared below.
        int logged = this.service.Log.ToString().Length;
        // Cloned because Invoke writes the ref results back into the array it is given, and input
        // must stay as sent for the background call.
        Assert.Equal(0, blocking.Invoke(client, (object[])input.Clone()));

        object state = new object();
        Completion own = new Completion(client, operation);
        Completion other = new Completion(client, sibling);
        // With userState the Async form takes the same parameters plus a trailing object, so the
        // state is appended to the inputs.
        StandIn.Async(operation, blocking, true).Invoke(client, input.Concat(new[] { state }).ToArray());
        Assert.Same(state, own.Wait().UserState);
        // The sibling overload's event must stay silent, showing that each overload raises only
        // its own completed event.
        Assert.False(other.Raised);
        string answered = message + ": answered" + Environment.NewLine;
        // The blocking and the background call should each print the same message name, so the new
        // Log text is that line twice. For example, CheckoutPrerequisites1 expects two lines
        // reading "Checkout Prerequisites  Bulk: answered".
        Assert.Equal(answered + answered, this.service.Log.ToString().Substring(logged));
    }
}
