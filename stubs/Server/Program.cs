// Stand-in for the outside parties of mCallCenter, which cannot be had here: the SOAP web
// services TmServices (http://tempuri.org/) and tm_webser (http://callservice.example/) with the
// operations the client calls, on SoapCore; and the telephony gateway on a TCP port. State is in
// memory, seeded from seed.json beside this program.
//
//   CallCenterStub [--web-port 8090] [--gateway-port 9000]
//   POST /call?line=03915550001&caller=13812345678   puts an incoming call on a seat's line
//   POST /hangup?line=03915550001                    ends it
using CallCenterStub;
using SoapCore;

int webPort = 8090, gatewayPort = 9000;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--web-port") webPort = int.Parse(args[i + 1]);
    if (args[i] == "--gateway-port") gatewayPort = int.Parse(args[i + 1]);
}

WebApplicationBuilder builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.UseUrls($"http://127.0.0.1:{webPort}");
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new Store(Path.Combine(AppContext.BaseDirectory, "seed.json")));
builder.Services.AddSingleton<Gateway>();
builder.Services.AddSingleton<TmServices>();
builder.Services.AddSingleton<TmWebser>();

WebApplication app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<TmServices>("/TmServices.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<TmWebser>("/tm_webser.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
Gateway gateway = app.Services.GetRequiredService<Gateway>();
app.MapPost("/call", (string line, string caller) => gateway.Ring(line, caller).ToString());
app.MapPost("/hangup", (string line) => { gateway.HangUp(line); return "ok"; });

_ = gateway.Listen(gatewayPort, app.Lifetime.ApplicationStopping);
Console.WriteLine($"services on http://127.0.0.1:{webPort}");
app.Run();
