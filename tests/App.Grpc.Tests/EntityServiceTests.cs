/*
 * Drives each service end to end over a gRPC channel wired to the in-memory test server, so calls
 * pass through Program's registrations into EntityService. No generated clients are used: Call
 * builds each method from the service descriptor, and messages are read and written by field name,
 * as the server does. NewRequest fills every field from a number, so records added with different
 * numbers differ in every field. xUnit creates a new instance for each test, and with it a new
 * factory, so the singleton store starts empty and counts such as TotalCount 3 hold.
 */
using System.Collections;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Services;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;

namespace App.Grpc.Tests;

/// <summary>Calls the seven services through the app as Program builds it, a fresh app a test.</summary>
public sealed class EntityServiceTests : IDisposable
{
    private readonly WebApplicationFactory<Program> factory = new();
    private readonly GrpcChannel channel;

    public EntityServiceTests()
    {
        // The channel sends through the test server's handler, so no real network is used.
        channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
    }

    public void Dispose()
    {
        // The channel is disposed before the factory whose server it talks to.
        channel.Dispose();
        factory.Dispose();
    }

    [Theory]
    [MemberData(nameof(ServiceContracts.Names), MemberType = typeof(ServiceContracts))]
    public async Task AddThenGetById(string service)
    {
        var request = NewRequest(service, "Add", 1);

        var added = await Call(service, "Add", request);
        Assert.Equal(200, Get(added, "status"));
        // A successful reply carries no title.
        Assert.Null(Get(added, "title"));
        var record = (IMessage)Get(added, "data");
        // The id comes from the server as a Guid and is never copied from the request.
        Assert.True(Guid.TryParse(Id(record), out _));
        AssertCopied(request, record);

        var found = await Call(service, "GetById", new CommonActionByIdReqDto { Id = Id(record) });
        Assert.Equal(200, Get(found, "status"));
        // The generated Equals compares messages field by field, so GetById must return exactly
        // the stored record.
        Assert.Equal(record, Get(found, "data"));
    }

    [Theory]
    [MemberData(nameof(ServiceContracts.Names), MemberType = typeof(ServiceContracts))]
    public async Task UpdateReplacesInPlaceAndUnknownIdIsNotFound(string service)
    {
        var first = await Add(service, 1);
        var second = await Add(service, 2);
        // The update is filled from n = 3, so every field differs from both added records.
        var update = NewRequest(service, "Update", 3);
        Set(update, "id", Id(first));

        var updated = await Call(service, "Update", update);
        Assert.Equal(200, Get(updated, "status"));
        AssertCopied(update, (IMessage)Get(updated, "data"));
        var all = Items(await Call(service, "GetAll", new CommonGetAllReqDto()));
        // The updated record keeps first's place, ahead of second.
        Assert.Equal(new[] { Get(updated, "data"), second }, all);

        Set(update, "id", "unknown");
        var missing = await Call(service, "Update", update);
        Assert.Equal(404, Get(missing, "status"));
        Assert.Equal("Not found", Get(missing, "title"));
        // A not-found reply leaves the data message unset.
        Assert.Null(Get(missing, "data"));
    }

    [Theory]
    [MemberData(nameof(ServiceContracts.Names), MemberType = typeof(ServiceContracts))]
    public async Task DeleteThenGet(string service)
    {
        var kept = await Add(service, 1);
        var deleted = await Add(service, 2);
        var byId = new CommonActionByIdReqDto { Id = Id(deleted) };

        // The cast checks that Delete's output type is the shared empty response message.
        var reply = (CommondEmptyResDtoMessage)await Call(service, "Delete", byId);
        Assert.Equal(200, reply.Status);
        Assert.Null(reply.Title);

        var gone = await Call(service, "GetById", byId);
        Assert.Equal(404, Get(gone, "status"));
        Assert.Equal("Not found", Get(gone, "title"));
        // A second delete of the same id finds nothing.
        var again = (CommondEmptyResDtoMessage)await Call(service, "Delete", byId);
        Assert.Equal((404, "Not found"), (again.Status, again.Title));
        // Only the record that wasn't deleted remains.
        Assert.Equal(new[] { kept }, Items(await Call(service, "GetAll", new CommonGetAllReqDto())));
    }

    [Theory]
    [MemberData(nameof(ServiceContracts.Names), MemberType = typeof(ServiceContracts))]
    public async Task GetAllByIdsAndByPage(string service)
    {
        var records = new[] { await Add(service, 1), await Add(service, 2), await Add(service, 3) };

        var all = await Call(service, "GetAll", new CommonGetAllReqDto());
        Assert.Equal(200, Get(all, "status"));
        Assert.Equal(records, Items(all));

        // The "unknown" id is dropped and the order follows the requested ids, not the order they
        // were added.
        var byIds = await Call(service, "GetAllByIds", new CommonActionByIdsReqDto { Ids = { Id(records[2]), "unknown", Id(records[0]) } });
        Assert.Equal(200, Get(byIds, "status"));
        Assert.Equal(new[] { records[2], records[0] }, Items(byIds));

        // With 3 records, page 2 of size 2 skips 2 and holds only records[2]; TotalPages is
        // (3+1)/2 = 2.
        var page = await Call(service, "GetPage", new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 });
        Assert.Equal(200, Get(page, "status"));
        Assert.Equal(new[] { records[2] }, Items(page));
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 3, TotalPages = 2 }, PageInfo(page));

        // Page 3 would skip 4, which is capped at 3, giving an empty page that still has status
        // 200.
        var pastEnd = await Call(service, "GetPage", new CommonGetPageReqDto { PageNumber = 3, PageSize = 2 });
        Assert.Equal(200, Get(pastEnd, "status"));
        Assert.Empty(Items(pastEnd));

        var invalid = await Call(service, "GetPage", new CommonGetPageReqDto { PageNumber = 0, PageSize = -1 });
        Assert.Equal(400, Get(invalid, "status"));
        Assert.Equal("Invalid page request", Get(invalid, "title"));
        // The keys are sorted because the map's key order isn't relied on.
        Assert.Equal(new[] { "pageNumber", "pageSize" }, ((IDictionary)Get(invalid, "errors")).Keys.Cast<string>().Order());
        var badSize = await Call(service, "GetPage", new CommonGetPageReqDto { PageNumber = 1, PageSize = 0 });
        // With page number 1 valid, only pageSize is reported.
        Assert.Equal(new[] { "pageSize" }, ((IDictionary)Get(badSize, "errors")).Keys.Cast<string>());
    }

    [Theory]
    [MemberData(nameof(ServiceContracts.Names), MemberType = typeof(ServiceContracts))]
    public async Task LookupsNameEachRecordByItsField(string service)
    {
        var records = new[] { await Add(service, 1), await Add(service, 2), await Add(service, 3) };
        // The expected lookups come from ServiceContracts' field names, separate from
        // EntityService.LookupNameFields, so a mismatch between the two fails here.
        var lookups = records.Select(r => new CommonLookupResDto
        {
            Id = Id(r),
            Name = (string)Get(r, ServiceContracts.All[service].LookupName),
        }).ToArray();
        // Non-empty names show the lookup field really was filled by NewRequest, so the name
        // comparisons below can fail.
        Assert.All(lookups, l => Assert.NotEqual("", l.Name));

        var byId = (CommonLookupResDtoMessage)await Call(service, "LookupGetById", new CommonActionByIdReqDto { Id = Id(records[1]) });
        Assert.Equal((200, lookups[1]), (byId.Status, byId.Data));
        var unknown = (CommonLookupResDtoMessage)await Call(service, "LookupGetById", new CommonActionByIdReqDto { Id = "unknown" });
        Assert.Equal((404, "Not found"), (unknown.Status, unknown.Title));

        var byIds = (CommonLookupListResDtoMessage)await Call(service, "LookupGetAllByIds", new CommonActionByIdsReqDto { Ids = { Id(records[2]), Id(records[0]) } });
        Assert.Equal(new[] { lookups[2], lookups[0] }, byIds.Data.Items);

        var all = (CommonLookupListResDtoMessage)await Call(service, "LookupGetAll", new CommonGetAllReqDto());
        Assert.Equal(200, all.Status);
        Assert.Equal(lookups, all.Data.Items);

        var page = (CommonLookupPageResDtoMessage)await Call(service, "LookupGetPage", new CommonGetPageReqDto { PageNumber = 1, PageSize = 2 });
        Assert.Equal(lookups[..2], page.Data.Items);
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 3, TotalPages = 2 }, page.Data.PageInfo);
        // A page size of 2 is valid, so only pageNumber is reported.
        var invalid = (CommonLookupPageResDtoMessage)await Call(service, "LookupGetPage", new CommonGetPageReqDto { PageNumber = 0, PageSize = 2 });
        Assert.Equal((400, "Invalid page request"), (invalid.Status, invalid.Title));
        Assert.Equal(new[] { "pageNumber" }, invalid.Errors.Keys);
    }

    private static ServiceDescriptor Descriptor(string service) => ServiceContracts.All[service].Service;

    /// <summary>
    /// Builds the call from the method descriptor with EntityServiceMethodProvider.CreateMethod and
    /// default call options, returning the reply as IMessage.
    /// </summary>
    private Task<IMessage> Call(string service, string method, IMessage request) =>
        channel.CreateCallInvoker().AsyncUnaryCall(
            EntityServiceMethodProvider.CreateMethod(Descriptor(service).FindMethodByName(method)), null, new(), request).ResponseAsync;

    /// <summary>
    /// Returns the stored record from the Add reply's data, with its server-made id.
    /// </summary>
    private async Task<IMessage> Add(string service, int n) => (IMessage)Get(await Call(service, "Add", NewRequest(service, "Add", n)), "data");

    /// <summary>A request of the method's input type with every field set from n.</summary>
    private static IMessage NewRequest(string service, string method, int n)
    {
        var type = Descriptor(service).FindMethodByName(method).InputType;
        var request = (IMessage)Activator.CreateInstance(type.ClrType)!;
        foreach (var field in type.Fields.InDeclarationOrder())
        {
            // The timestamp is the n-th day of a fixed month at 08:00 UTC, so n must be a valid
            // day, from 1 to 31.
            var day = new DateTime(2026, 1, n, 8, 0, 0, DateTimeKind.Utc);
            // For n = 2, a string field named employeeid gets "employeeid-2", a bool gets false
            // and a Duration gets 2 minutes; any field that isn't a string, bool or Timestamp is
            // treated as a Duration.
            Set(request, field.Name, field.FieldType switch
            {
                FieldType.String => $"{field.Name}-{n}",
                FieldType.Bool => n % 2 == 1,
                _ when field.MessageType == Timestamp.Descriptor => Timestamp.FromDateTime(day),
                _ => Duration.FromTimeSpan(TimeSpan.FromMinutes(n)),
            });
        }
        return request;
    }

    private static void AssertCopied(IMessage request, IMessage record)
    {
        // Each request field is compared with the record field of the same name.
        foreach (var field in request.Descriptor.Fields.InDeclarationOrder())
        {
            Assert.Equal(Get(request, field.Name), Get(record, field.Name));
        }
    }

    private static IMessage[] Items(IMessage reply) => ((IEnumerable)Get((IMessage)Get(reply, "data"), "items")).Cast<IMessage>().ToArray();

    private static CommonPageInfoResDto PageInfo(IMessage reply) => (CommonPageInfoResDto)Get((IMessage)Get(reply, "data"), "pageInfo");

    private static string Id(IMessage record) => (string)Get(record, "id");

    /// <summary>
    /// FindFieldByName gives null for an unknown name, so a misspelt field fails here.
    /// </summary>
    private static object Get(IMessage message, string field) => message.Descriptor.FindFieldByName(field).Accessor.GetValue(message);

    private static void Set(IMessage message, string field, object value) => message.Descriptor.FindFieldByName(field).Accessor.SetValue(message, value);
}
