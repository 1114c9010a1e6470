/*
 * Supplies the shared fixture for both test classes: StandIn starts the service on a free loopback
 * port, captures console output into Log and builds clients aimed at it. Check drives each
 * operation by reflection. Blocking finds the int-returning method, Input fills its parameters
 * with recognisable values, Async finds the matching background method, and Completion waits for
 * that operation's completed event. AssertAnswered then compares what came back with what was
 * sent, so the service is expected to echo its inputs in new objects.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services;
using ConvertViewContentToFile.Nucleus_Document;
using Xunit;

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn> {
}

// The stand-in service of stubs/ on a free local port, with what it prints kept in Log.
public class StandIn : IDisposable {

    readonly HttpListener listener;

    public readonly StringWriter Log = new StringWriter();

    public readonly string Url;

    public StandIn() {
        // Binding to port 0 lets the system pick a free port, which is read and released so the
        // service can bind it.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        // Redirects console output for the whole process into Log, wrapped so that writes from
        // several threads do not interleave.
        Console.SetOut(TextWriter.Synchronized(this.Log));
        this.listener = DocumentService.Program.Start("http://localhost:" + port + "/");
        this.Url = "http://localhost:" + port + "/Document.asmx";
    }

    public Document Client() {
        Document client = new Document();
        client.Url = this.Url;
        return client;
    }

    public void Dispose() {
        this.listener.Close();
    }

    // The blocking method that Invoke reaches under the operation's name (its MessageName).
    public static MethodInfo Blocking(string operation) {
        // Matches on MessageName when a WebMethod attribute sets one, or else on the method name,
        // so "GetDocumentDetails1" picks that overload.
        return typeof(Document).GetMethods().Single(m => m.ReturnType == typeof(int)
            && (m.GetCustomAttribute<WebMethodAttribute>()?.MessageName ?? m.Name) == operation);
    }

    // The background form of the operation, with or without its userState.
    public static MethodInfo Async(string operation, MethodInfo blocking, bool withUserState) {
        // Ref parameters become their element types because the Async forms take plain values, and
        // withUserState adds a trailing object. GetMethod returns null when no method has exactly
        // these types.
        Type[] types = blocking.GetParameters().Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
            .Concat(withUserState ? new[] { typeof(object) } : new Type[0]).ToArray();
        return typeof(Document).GetMethod(operation + "Async", types);
    }

    // Two-item input, each argument told apart by its name.
    public static object[] Input(MethodInfo method) {
        return method.GetParameters().Select(p => {
            Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
            // Values come from the parameter name or position, so swapped arguments show up in the
            // comparison. For example, a long at position 2 becomes 5000000002, beyond the int
            // range.
            if (type == typeof(string)) return p.Name + " sent";
            if (type == typeof(string[])) return new string[] { p.Name + " 1", p.Name + " 2" };
            if (type == typeof(int)) return p.Position + 10;
            if (type == typeof(int[])) return new int[] { p.Position, p.Position + 1 };
            if (type == typeof(long)) return 5000000000L + p.Position;
            if (type == typeof(bool)) return true;
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)p.Position };
            if (type == typeof(ModificationType)) return ModificationType.Revise;
            // Every other type gets a DataSet named after the parameter, with one table of two
            // rows, so its XML can be compared after the round trip.
            DataSet set = new DataSet(p.Name);
            DataTable table = set.Tables.Add("Row");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add(1, p.Name + " first");
            table.Rows.Add(2, p.Name + " second");
            return (object)set;
        }).ToArray();
    }

    // A value the service sent back: a new object holding what was sent.
    public static void AssertAnswered(object sent, object answered) {
        Assert.NotNull(answered);
        // Identity is checked only for reference types, since boxed values carry no meaningful
        // identity.
        if (!(sent is ValueType)) {
            Assert.NotSame(sent, answered);
        }
        if (sent is DataSet) {
            // DataSets are compared by their XML because DataSet.Equals does not compare contents.
            Assert.Equal(((DataSet)sent).GetXml(), ((DataSet)answered).GetXml());
        }
        else {
            Assert.Equal(sent, answered);
        }
    }

    // Each operation blocking, then in the background: status 0 and the service's answer in the
    // ref arguments and in the completed event's arguments.
    public void Check(params string[] operations) {
        Document client = this.Client();
        foreach (string operation in operations) {
            MethodInfo blocking = Blocking(operation);
            object[] sent = Input(blocking);
            // The clone receives the ref results, while sent keeps the originals for comparison
            // and for the background call.
            object[] arguments = (object[])sent.Clone();
            Assert.Equal(0, blocking.Invoke(client, arguments));
            ParameterInfo[] parameters = blocking.GetParameters();
            foreach (ParameterInfo p in parameters.Where(p => p.ParameterType.IsByRef)) {
                AssertAnswered(sent[p.Position], arguments[p.Position]);
            }

            Completion completion = new Completion(client, operation);
            // This background form takes no userState and returns at once. The result arrives
            // through the event hooked just above, which has to be in place before the call.
            Async(operation, blocking, false).Invoke(client, sent);
            AsyncCompletedEventArgs e = completion.Wait();
            Assert.Null(e.Error);
            // Result and the ref values are read by name through reflection because each operation
            // has its own event-argument type.
            Assert.Equal(0, e.GetType().GetProperty("Result").GetValue(e));
            foreach (ParameterInfo p in parameters.Where(p => p.ParameterType.IsByRef)) {
                AssertAnswered(sent[p.Position], e.GetType().GetProperty(p.Name).GetValue(e));
            }
        }
    }
}

// What the operation's completed event of one client brings.
public class Completion {

    /// <summary>
    /// Manual reset, so once it is set both Wait and Raised keep seeing the event as raised.
    /// </summary>
    readonly ManualResetEvent done = new ManualResetEvent(false);

    AsyncCompletedEventArgs args;

    public Completion(Document client, string operation) {
        EventInfo completed = typeof(Document).GetEvent(operation + "Completed");
        // Handle takes the base AsyncCompletedEventArgs, and CreateDelegate binds it to the
        // operation's specific handler type. The handler is never removed, so it stays attached
        // for the client's lifetime.
        completed.AddEventHandler(client, Delegate.CreateDelegate(completed.EventHandlerType, this, typeof(Completion).GetMethod("Handle")));
    }

    public bool Raised {
        get {
            // A zero timeout only tests the state, without blocking.
            return this.done.WaitOne(0);
        }
    }

    public void Handle(object sender, AsyncCompletedEventArgs e) {
        this.args = e;
        this.done.Set();
    }

    public AsyncCompletedEventArgs Wait() {
        // Twenty seconds bounds the wait, so a missing event fails the test instead of hanging it.
        Assert.True(this.done.WaitOne(20000), "the completed event was not raised");
        return this.args;
    }
}
