/*
 * Answers every call of the seven services through Invoke, which picks the calling service's
 * record list and branches on the method name. Records and replies are read and written through
 * protobuf reflection by field name (id, data, items, pageInfo, status, title, errors), so every
 * service's messages must carry those names. Each branch fills the reply and ends in Status, which
 * sets the code and returns the same reply. Because the class is a singleton, one list per service
 * is shared by all calls, and each call holds that list's lock.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using ServiceDescriptor = Google.Protobuf.Reflection.ServiceDescriptor;

namespace App.Grpc.Services;

/// <summary>
/// Serves the eleven methods of the seven entity services. Each service keeps its records, as its
/// …Response messages, in memory in the order they were added; a stored record is never changed,
/// an update puts a new one in its place.
/// </summary>
public class EntityService
{
    /// <summary>The served services, each with the record field that names a record in lookups.</summary>
    public static readonly IReadOnlyDictionary<ServiceDescriptor, string> LookupNameFields = new Dictionary<ServiceDescriptor, string>
    {
        [App.Grpc.Protobuf.sanedattendance.EmployeeTimeShifts.v1.EmployeetimeshiftV1Reflection.Descriptor.Services[0]] = "employeeid",
        [App.Grpc.Protobuf.sanedattendance.companyttholidays.v1.CompanythholidayV1Reflection.Descriptor.Services[0]] = "Reference",
        [App.Grpc.Protobuf.sanedattendance.timetables.v1.TimetableV1Reflection.Descriptor.Services[0]] = "TimeTable",
        [App.Grpc.Protobuf.sanedattendance.attendenceregister.v1.AttendenceregisterV1Reflection.Descriptor.Services[0]] = "employeeid",
        [App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.TimetablebyemployeeV1Reflection.Descriptor.Services[0]] = "employeeid",
        [App.Grpc.Protobuf.sanedattendance.ttbydepartments.v1.TtbydepartmentV1Reflection.Descriptor.Services[0]] = "departmentid",
        [App.Grpc.Protobuf.sanedattendance.ttbyweeks.v1.TtbyweekV1Reflection.Descriptor.Services[0]] = "timetableid",
    };

    /// <summary>
    /// There is one list per key of LookupNameFields, so a method of any other service fails at the
    /// dictionary lookup in Invoke.
    /// </summary>
    private readonly Dictionary<ServiceDescriptor, List<IMessage>> stores =
        LookupNameFields.Keys.ToDictionary(service => service, _ => new List<IMessage>());

    /// <summary>Runs one call of the method and returns its reply, of the method's output type.</summary>
    public IMessage Invoke(MethodDescriptor method, IMessage request)
    {
        var records = stores[method.Service];
        // The reply is made before the switch, so every branch, not-found included, answers with
        // the method's own output type.
        var reply = (IMessage)Activator.CreateInstance(method.OutputType.ClrType);
        // The lock is per list, so different services don't wait on each other, while Find,
        // FindIndex, Add and RemoveAll on one list never overlap.
        lock (records)
        {
            switch (method.Name)
            {
                // The plain and Lookup variants share a branch because Item picks the reply's
                // shape from its item type.
                case "GetById":
                case "LookupGetById":
                    // Find gives null for an unknown id, which Single turns into 404.
                    return Single(method, reply, Find(records, ((CommonActionByIdReqDto)request).Id));
                case "GetAllByIds":
                case "LookupGetAllByIds":
                    var ids = ((CommonActionByIdsReqDto)request).Ids;
                    // The order follows the requested ids, unknown ids are dropped and a repeated
                    // id yields its record twice; for example, ids [c, x, a] give [c, a].
                    return Items(method, reply, ids.Select(id => Find(records, id)).Where(record => record != null));
                case "GetAll":
                case "LookupGetAll":
                    return Items(method, reply, records);
                case "GetPage":
                case "LookupGetPage":
                    return Page(method, reply, records, (CommonGetPageReqDto)request);
                case "Add":
                    var added = NewRecord(reply, request);
                    // Any id copied from the request is overwritten with a new Guid.
                    Set(added, "id", Guid.NewGuid().ToString());
                    records.Add(added);
                    return Single(method, reply, added);
                case "Update":
                    // The first record whose id equals the request's id is replaced at its index,
                    // so its place in GetAll order is kept.
                    var index = records.FindIndex(record => Id(record) == Id(request));
                    if (index < 0)
                    {
                        return NotFound(reply);
                    }
                    // The new record holds only the request's fields; fields the update request
                    // lacks go back to their defaults.
                    records[index] = NewRecord(reply, request);
                    return Single(method, reply, records[index]);
                case "Delete":
                    // Every record with that id is removed, and a count of zero means 404.
                    var removed = records.RemoveAll(record => Id(record) == ((CommonActionByIdReqDto)request).Id);
                    return removed == 0 ? NotFound(reply) : Status(reply, StatusCodes.Status200OK);
                default:
                    throw new NotSupportedException(method.FullName);
            }
        }
    }

    private static IMessage Single(MethodDescriptor method, IMessage reply, IMessage record)
    {
        if (record == null)
        {
            return NotFound(reply);
        }
        Set(reply, "data", Item(method, reply.Descriptor.FindFieldByName("data").MessageType, record));
        return Status(reply, StatusCodes.Status200OK);
    }

    /// <summary>
    /// The items are added to the repeated field in place through the IList its accessor returns.
    /// pageInfo is set only for pages.
    /// </summary>
    private static IMessage Items(MethodDescriptor method, IMessage reply, IEnumerable<IMessage> records, CommonPageInfoResDto pageInfo = null)
    {
        var dataField = reply.Descriptor.FindFieldByName("data");
        var data = (IMessage)Activator.CreateInstance(dataField.MessageType.ClrType);
        var itemsField = data.Descriptor.FindFieldByName("items");
        var items = (System.Collections.IList)itemsField.Accessor.GetValue(data);
        foreach (var record in records)
        {
            items.Add(Item(method, itemsField.MessageType, record));
        }
        if (pageInfo != null)
        {
            Set(data, "pageInfo", pageInfo);
        }
        Set(reply, "data", data);
        return Status(reply, StatusCodes.Status200OK);
    }

    private static IMessage Page(MethodDescriptor method, IMessage reply, List<IMessage> records, CommonGetPageReqDto request)
    {
        // The errors map is filled by both checks, so one bad request can report both keys.
        var errors = (System.Collections.IDictionary)reply.Descriptor.FindFieldByName("errors").Accessor.GetValue(reply);
        if (request.PageNumber < 1)
        {
            errors.Add("pageNumber", "pageNumber must be 1 or more");
        }
        if (request.PageSize < 1)
        {
            errors.Add("pageSize", "pageSize must be 1 or more");
        }
        if (errors.Count > 0)
        {
            Set(reply, "title", "Invalid page request");
            return Status(reply, StatusCodes.Status400BadRequest);
        }
        // The multiplication is done in long so a huge page number times the page size can't
        // overflow; for page 2 of size 2, skip is 2.
        var skip = (long)(request.PageNumber - 1) * request.PageSize;
        // TotalPages is a ceiling division: 3 records of size 2 give (3+2-1)/2 = 2, and no records
        // give 0.
        var pageInfo = new CommonPageInfoResDto
        {
            PageNumber = request.PageNumber,
            PageSize = request.PageSize,
            TotalCount = records.Count,
            TotalPages = (int)((records.Count + (long)request.PageSize - 1) / request.PageSize),
        };
        // Skip is capped at the count so the int cast holds; a page past the end returns empty
        // items with status 200.
        return Items(method, reply, records.Skip((int)Math.Min(skip, records.Count)).Take(request.PageSize), pageInfo);
    }

    /// <summary>A record as the reply's item type wants it: the record itself, or its lookup.</summary>
    private static IMessage Item(MethodDescriptor method, MessageDescriptor itemType, IMessage record)
    {
        // Descriptors are compared by reference to pick lookup items.
        if (itemType != CommonLookupResDto.Descriptor)
        {
            return record;
        }
        // The name field is read as a string, so each service's lookup field must be a string
        // field.
        var name = record.Descriptor.FindFieldByName(LookupNameFields[method.Service]);
        return new CommonLookupResDto { Id = Id(record), Name = (string)name.Accessor.GetValue(record) };
    }

    /// <summary>A new …Response, of the type of the reply's data, with the request's fields copied by name.</summary>
    private static IMessage NewRecord(IMessage reply, IMessage request)
    {
        var recordType = reply.Descriptor.FindFieldByName("data").MessageType;
        var record = (IMessage)Activator.CreateInstance(recordType.ClrType);
        // Every request field must exist in the record type under the same name and type, or the
        // lookup or the set fails.
        foreach (var field in request.Descriptor.Fields.InDeclarationOrder())
        {
            recordType.FindFieldByName(field.Name).Accessor.SetValue(record, field.Accessor.GetValue(request));
        }
        return record;
    }

    private static IMessage NotFound(IMessage reply)
    {
        Set(reply, "title", "Not found");
        return Status(reply, StatusCodes.Status404NotFound);
    }

    private static IMessage Status(IMessage reply, int status)
    {
        Set(reply, "status", status);
        return reply;
    }

    /// <summary>
    /// Ids are compared with ordinal string equality.
    /// </summary>
    private static string Id(IMessage message) => (string)message.Descriptor.FindFieldByName("id").Accessor.GetValue(message);

    private static IMessage Find(List<IMessage> records, string id) => records.Find(record => Id(record) == id);

    private static void Set(IMessage message, string field, object value) =>
        message.Descriptor.FindFieldByName(field).Accessor.SetValue(message, value);
}
