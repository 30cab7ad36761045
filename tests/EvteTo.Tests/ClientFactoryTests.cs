/*
 * Checks that ClientFactory's two ways of building a WCF client reach a plain HTTP SOAP endpoint
 * with the configured User-Agent and the session secret sent as a quoted evteto_soap_session
 * cookie. It also checks that an unsupported URL scheme is refused and that FaultUtility reads
 * fault detail it has no class for. EchoServer answers every request with the same canned reply
 * and records each request's headers, so a test can make one call and then inspect exactly what
 * went over the wire.
 */
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using EvteTo.Binding.Wcf;
using Xunit;

namespace EvteTo.Tests;

[ServiceContract(Namespace = "urn:test")]
public interface IEcho
{
    [OperationContract(Action = "urn:test/Echo", ReplyAction = "*")]
    string Echo(string text);
}

public class EchoClient : ClientBase<IEcho>, IEcho
{
    public EchoClient(System.ServiceModel.Channels.Binding binding, EndpointAddress address) : base(binding, address) { }
    public string Echo(string text) => Channel.Echo(text);
}

/// <summary>A one-operation SOAP endpoint on loopback that records the headers of each request.</summary>
public sealed class EchoServer : IDisposable
{
    private readonly HttpListener _listener = new();
    public string Url { get; }
    /// <summary>
    /// Serve adds to this list from a pool thread, and it locks on the list itself while doing so.
    /// </summary>
    public List<WebHeaderCollection> Requests { get; } = new();

    public EchoServer()
    {
        var port = TestPorts.Free();
        Url = $"http://127.0.0.1:{port}/echo/";
        _listener.Prefixes.Add(Url);
        _listener.Start();
        // The accept loop runs unawaited for the server's lifetime. Dispose closes the listener,
        // and that is what ends the loop.
        _ = Task.Run(Serve);
    }

    private async Task Serve()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext ctx;
            // Once the listener is closed, the pending GetContextAsync fails, and this catch turns
            // that failure into a quiet exit.
            try { ctx = await _listener.GetContextAsync(); } catch { return; }
            lock (Requests) Requests.Add((WebHeaderCollection)ctx.Request.Headers);
            // The reply is fixed whatever the request holds, so Echo returns "pong" rather than
            // its argument.
            var body = Encoding.UTF8.GetBytes(
                "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<EchoResponse xmlns=\"urn:test\"><EchoResult>pong</EchoResult></EchoResponse></s:Body></s:Envelope>");
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.OutputStream.WriteAsync(body);
            ctx.Response.Close();
        }
    }

    public void Dispose() => _listener.Close();
}

public class ClientFactoryTests
{
    [Fact]
    public void WcfClient_sends_user_agent_and_session_cookie()
    {
        using var server = new EchoServer();
        var factory = new ClientFactory { Url = server.Url, UserAgent = "evteto-test/1.0", SessionSecret = "s3cret" };

        // The lambda receives the binding and address the factory built from Url, UserAgent and
        // SessionSecret. The returned object is disposed by the using and exposes the built
        // EchoClient as Client.
        using var client = factory.CreateWcfClient<IEcho>((binding, address) => new EchoClient(binding, address));

        Assert.Equal("pong", client.Client.Echo("ping"));
        // Single requires that the Echo call produced exactly one HTTP request, with no extra
        // round trip made by the factory.
        var headers = server.Requests.Single();
        Assert.Equal("evteto-test/1.0", headers["User-Agent"]);
        // Contains is used because the Cookie header may carry other cookies. The value must keep
        // its quotes, matching the form the SOAP stub writes in Set-Cookie.
        Assert.Contains("evteto_soap_session=\"s3cret\"", headers["Cookie"]);
    }

    [Fact]
    public void Channel_sends_user_agent_and_session_cookie()
    {
        using var server = new EchoServer();
        var factory = new ClientFactory { Url = server.Url, UserAgent = "evteto-test/2.0", SessionSecret = "abc" };

        var channel = factory.CreateChannel<IEcho>();

        Assert.Equal("pong", channel.Echo("ping"));
        var headers = server.Requests.Single();
        Assert.Equal("evteto-test/2.0", headers["User-Agent"]);
        Assert.Contains("evteto_soap_session=\"abc\"", headers["Cookie"]);
        ((IClientChannel)channel).Abort();
    }

    [Fact]
    public void Unsupported_scheme_is_refused()
    {
        var factory = new ClientFactory { Url = "ftp://127.0.0.1/sdk" };

        var ex = Assert.Throws<ArgumentException>(() => factory.CreateChannel<IEcho>());
        Assert.Equal("Url scheme 'ftp' is not supported.", ex.Message);
    }

    [Fact]
    public void Fault_detail_of_a_type_without_a_class_is_read_as_the_base_fault()
    {
        const string detail = "<detail><FooFault xmlns=\"urn:vim25\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"Foo\"/></detail>";
        // Each call builds a fresh reader that has already consumed the detail start tag, leaving
        // it on the FooFault element with xsi:type "Foo".
        Func<XmlReader> atDetailContents = () =>
        {
            var reader = XmlReader.Create(new StringReader(detail));
            reader.ReadStartElement("detail");
            return reader;
        };

        var fault = FaultUtility.GetMethodFault<VimApi_803.MethodFault>(atDetailContents, null);

        // The exact runtime type is compared, so a subclass of MethodFault would fail this test.
        Assert.Equal(typeof(VimApi_803.MethodFault), fault.GetType());
    }
}
