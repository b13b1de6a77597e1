using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;

namespace App.Grpc.Services;

/// <summary>
/// Binds every method of the service descriptors that <see cref="EntityService"/> serves, at
/// /&lt;service full name&gt;/&lt;method&gt;, as a unary method that parses its request with the
/// method's input type and replies with its output type.
/// </summary>
public class EntityServiceMethodProvider : IServiceMethodProvider<EntityService>
{
    public void OnServiceMethodDiscovery(ServiceMethodProviderContext<EntityService> context)
    {
        foreach (var service in EntityService.LookupNameFields.Keys)
        {
            foreach (var method in service.Methods)
            {
                context.AddUnaryMethod(CreateMethod(method), new List<object>(),
                    (entities, request, callContext) => Task.FromResult(entities.Invoke(method, request)));
            }
        }
    }

    /// <summary>The gRPC method of a method descriptor, with marshallers of its input and output types.</summary>
    public static Method<IMessage, IMessage> CreateMethod(MethodDescriptor method) =>
        new(MethodType.Unary, method.Service.FullName, method.Name, Marshaller(method.InputType), Marshaller(method.OutputType));

    private static Marshaller<IMessage> Marshaller(MessageDescriptor type) =>
        Marshallers.Create(message => message.ToByteArray(), bytes => type.Parser.ParseFrom(bytes));
}
