/*
 * Checks, for each service, that its descriptor lists the eleven methods in the order shown and
 * that every input and output type maps to a generated message class whose instances report that
 * same descriptor.
 */
using Google.Protobuf;

namespace App.Grpc.Tests;

public class ContractTests
{
    [Theory]
    [MemberData(nameof(ServiceContracts.Names), MemberType = typeof(ServiceContracts))]
    public void ServiceDescriptorResolvesEveryMethodToGeneratedMessages(string service)
    {
        var methods = ServiceContracts.All[service].Service.Methods;

        Assert.Equal(
            new[] { "GetById", "LookupGetById", "GetAllByIds", "LookupGetAllByIds", "GetAll", "LookupGetAll",
                    "GetPage", "LookupGetPage", "Add", "Update", "Delete" },
            methods.Select(m => m.Name));
        foreach (var method in methods)
        {
            foreach (var type in new[] { method.InputType, method.OutputType })
            {
                Assert.True(typeof(IMessage).IsAssignableFrom(type.ClrType), type.FullName);
                var message = (IMessage)Activator.CreateInstance(type.ClrType)!;
                // The check is for the same instance, because EntityService.Item tells lookup
                // items apart by comparing descriptors with !=.
                Assert.Same(type, message.Descriptor);
            }
        }
    }
}
