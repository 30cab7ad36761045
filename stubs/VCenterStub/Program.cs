// Stand-in for a vCenter server and the platform's stream-data collector, for tests and tries.
// It is not vCenter: every answer is computed from the inventory file it is given.
//   https://127.0.0.1:<port>/sdk                 vim25 SOAP: RetrieveServiceContent, Login,
//                                                CreateContainerView, RetrieveProperties, QueryEvents
//   https://127.0.0.1:<port>/rest/com/evteto/cis  REST session and tagging
//   http://127.0.0.1:<collector-port>/api/public/cl/v1/stream-data   prints and keeps each push
// Start: dotnet run --project stubs/VCenterStub -- --port 8443 --collector-port 8080 [--inventory FILE]
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace VCenterStub;

public static class Stub
{
    public static async Task Main(string[] args)
    {
        var app = Create(args);
        await app.StartAsync();
        Console.WriteLine($"vCenter stand-in on {string.Join(", ", app.Urls)}");
        await app.WaitForShutdownAsync();
    }

    /// <summary>
    /// Builds the stand-in from "--port", "--collector-port" and "--inventory" (default: the
    /// inventory.json beside the program); every port is bound on 127.0.0.1 only.
    /// </summary>
    public static WebApplication Create(string[] args)
    {
        var options = new Dictionary<string, string>();
        for (var i = 0; i + 1 < args.Length; i += 2)
            options[args[i].TrimStart('-')] = args[i + 1];
        var port = int.Parse(options.GetValueOrDefault("port", "8443"));
        var collectorPort = int.Parse(options.GetValueOrDefault("collector-port", "8080"));
        var inventory = Inventory.Load(options.GetValueOrDefault("inventory",
            Path.Combine(AppContext.BaseDirectory, "inventory.json")));

        var builder = WebApplication.CreateBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.ConfigureKestrel(kestrel =>
        {
            kestrel.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(CreateCertificate()));
            kestrel.Listen(IPAddress.Loopback, collectorPort);
        });
        builder.Services.AddSingleton(inventory);
        builder.Services.AddSingleton<Collector>();

        var app = builder.Build();
        var soap = new SoapService(inventory);
        app.MapPost("/sdk", (Delegate)soap.Handle).RequireHost($"*:{port}");
        TaggingApi.Map(app, inventory, $"*:{port}");
        app.MapPost("/api/public/cl/v1/stream-data", (HttpContext context, Collector collector) => collector.Receive(context))
            .RequireHost($"*:{collectorPort}");
        return app;
    }

    private static X509Certificate2 CreateCertificate()
    {
        using var rsa = RSA.Create(2048);
        var request = new CertificateRequest("CN=127.0.0.1", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddIpAddress(IPAddress.Loopback);
        request.CertificateExtensions.Add(names.Build());
        using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
        return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
    }
}

/// <summary>The stream-data collector: prints each push and keeps it.</summary>
public class Collector
{
    public record Push(string StreamKey, string Userspace, string Body);

    private readonly List<Push> _pushes = new();

    public IReadOnlyList<Push> Pushes
    {
        get { lock (_pushes) return _pushes.ToList(); }
    }

    public async Task<IResult> Receive(HttpContext context)
    {
        var body = await new StreamReader(context.Request.Body).ReadToEndAsync();
        var push = new Push(context.Request.Query["streamKey"], context.Request.Headers["X-Ixlevio-Userspace-Id"], body);
        lock (_pushes) _pushes.Add(push);
        Console.WriteLine($"PUSH streamKey={push.StreamKey} userspace={push.Userspace}\n{body}");
        return Results.Ok();
    }
}
