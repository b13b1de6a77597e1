/*
 * Builds the gRPC host, registering one shared EntityService and its method provider, then maps
 * and runs it.
 */
using App.Grpc.Services;
using Grpc.AspNetCore.Server.Model;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddSingleton<EntityService>();
builder.Services.AddSingleton<IServiceMethodProvider<EntityService>, EntityServiceMethodProvider>();

var app = builder.Build();
app.MapGrpcService<EntityService>();
app.Run();
