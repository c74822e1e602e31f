// Stand-in for the lead server, which this project cannot have: serves LeadGrpcService and
// LeadStatisticGrpcService over HTTP/2 on the address given with --urls, from data kept in memory.
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Microsoft.AspNetCore.Server.Kestrel.Core;

LeadServer.LeadServerHost.Build(args).Run();

namespace LeadServer
{
    public static class LeadServerHost
    {
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.ConfigureKestrel(k => k.ConfigureEndpointDefaults(e => e.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            builder.Services.AddSingleton<Store>();
            var app = builder.Build();
            app.MapGrpcService<LeadService>();
            app.MapGrpcService<LeadStatisticService>();
            return app;
        }

        // The library holds clients only: each method of the file's service is bound here, and
        // ASP.NET Core's binder calls the service class's virtual method of the same name.
        public static void Bind(ServiceBinderBase binder, FileDescriptor file)
        {
            var add = typeof(LeadServerHost).GetMethod(nameof(Add), BindingFlags.NonPublic | BindingFlags.Static)!;
            foreach (var md in file.Services[0].Methods)
                add.MakeGenericMethod(md.InputType.ClrType, md.OutputType.ClrType).Invoke(null, [binder, md]);
        }

        static void Add<TRequest, TResponse>(ServiceBinderBase binder, MethodDescriptor md)
            where TRequest : class, IMessage where TResponse : class, IMessage
        {
            var method = new Method<TRequest, TResponse>(md.IsServerStreaming ? MethodType.ServerStreaming : MethodType.Unary,
                md.Service.FullName, md.Name,
                Marshallers.Create<TRequest>(m => m.ToByteArray(), b => (TRequest)md.InputType.Parser.ParseFrom(b)),
                Marshallers.Create<TResponse>(m => m.ToByteArray(), b => (TResponse)md.OutputType.Parser.ParseFrom(b)));
            if (md.IsServerStreaming) binder.AddMethod(method, (ServerStreamingServerMethod<TRequest, TResponse>?)null);
            else binder.AddMethod(method, (UnaryServerMethod<TRequest, TResponse>?)null);
        }
    }
}
