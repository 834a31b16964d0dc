// Stand-in for the DentalShare backend service, which can't be had here: a small ASP.NET Core program that serves the
// library's own DentalShareWSv2.dentalshare contract over SOAP 1.1 (SoapCore) at /backend/ws/v2/dentalshare, keeps sessions
// and uploads in memory and reads its users, workgroups, properties and configuration overrides from backend-data.json.
// It listens on 127.0.0.1 only: HTTP/1.1 (the SOAP client) on the port given by --urls, over TLS with a fresh self-signed
// certificate when that address is https, and HTTP/2 without TLS (h2c) on a second, free port, where the upload and download
// URLs of its sessions point.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using DentalShareCommunication.DentalShareWSv2;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.ResponseCompression;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using SoapCore.Extensibility;

namespace DentalShareBackend {

    public class Program {

        public static void Main(string[] args) {
            var app = Build(args, Path.Combine(AppContext.BaseDirectory, "backend-data.json"));
            var endpoints = app.Services.GetRequiredService<BackendEndpoints>();
            app.Lifetime.ApplicationStarted.Register(() =>
                Console.WriteLine($"DentalShare stand-in backend: SOAP {endpoints.SoapUrl}/backend/ws/v2/dentalshare, HTTP/2 {endpoints.Http2Url}"));
            app.Run();
        }

        /// <summary>
        /// Builds the stand-in on 127.0.0.1, on the port and scheme of the first --urls address (a free port for 0).
        /// </summary>
        public static WebApplication Build(string[] args, string dataFile) {
            var builder = WebApplication.CreateBuilder(args);
            var url = new Uri((builder.Configuration["urls"] ?? "http://127.0.0.1:0").Split(';')[0]);
            var endpoints = new BackendEndpoints { SoapScheme = url.Scheme };

            builder.WebHost.ConfigureKestrel(kestrel => {
                kestrel.Listen(IPAddress.Loopback, url.Port, o => {
                    o.Protocols = HttpProtocols.Http1;
                    if (url.Scheme == "https")
                        o.UseHttps(new CertificateRequest("CN=127.0.0.1", RSA.Create(2048), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
                            .CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1)));
                    endpoints.Soap = o;
                });
                kestrel.Listen(IPAddress.Loopback, 0, o => { o.Protocols = HttpProtocols.Http2; endpoints.Http2 = o; });
            });
            builder.Services.AddSingleton(endpoints);
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IFaultExceptionTransformer, XmlSerializerFaultTransformer>();
            builder.Services.AddSingleton<dentalshare>(sp => new DentalShareService(
                BackendData.Load(dataFile), endpoints, sp.GetRequiredService<IHttpContextAccessor>()));
            builder.Services.AddResponseCompression(o =>
                o.MimeTypes = ResponseCompressionDefaults.MimeTypes.Append("text/xml"));

            var app = builder.Build();
            app.UseResponseCompression();
            ((IApplicationBuilder)app).UseSoapEndpoint<dentalshare>("/backend/ws/v2/dentalshare",
                new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 }, SoapSerializer.XmlSerializer, indentXml: false);
            return app;
        }
    }

    /// <summary>
    /// The two endpoints of the stand-in, with their bound ports once it has started.
    /// </summary>
    public class BackendEndpoints {
        public ListenOptions Soap, Http2;
        public string SoapScheme;
        public string SoapUrl => $"{SoapScheme}://127.0.0.1:{Soap.IPEndPoint.Port}";
        public string Http2Url => $"http://127.0.0.1:{Http2.IPEndPoint.Port}";
    }
}
