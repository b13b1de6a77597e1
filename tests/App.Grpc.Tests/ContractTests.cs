using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Tests;

public class ContractTests
{
    public static readonly TheoryData<string> ServiceFiles = new()
    {
        "employeetimeshift", "attendenceregister", "companythholiday", "timetable",
        "timetablebyemployee", "ttbydepartments", "ttbyweeks",
    };

    private static FileDescriptor Descriptor(string file) => file switch
    {
        "employeetimeshift" => App.Grpc.Protobuf.sanedattendance.EmployeeTimeShifts.v1.EmployeetimeshiftV1Reflection.Descriptor,
        "attendenceregister" => App.Grpc.Protobuf.sanedattendance.attendenceregister.v1.AttendenceregisterV1Reflection.Descriptor,
        "companythholiday" => App.Grpc.Protobuf.sanedattendance.companyttholidays.v1.CompanythholidayV1Reflection.Descriptor,
        "timetable" => App.Grpc.Protobuf.sanedattendance.timetables.v1.TimetableV1Reflection.Descriptor,
        "timetablebyemployee" => App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.TimetablebyemployeeV1Reflection.Descriptor,
        "ttbydepartments" => App.Grpc.Protobuf.sanedattendance.ttbydepartments.v1.TtbydepartmentV1Reflection.Descriptor,
        _ => App.Grpc.Protobuf.sanedattendance.ttbyweeks.v1.TtbyweekV1Reflection.Descriptor,
    };

    [Theory]
    [MemberData(nameof(ServiceFiles))]
    public void ServiceDescriptorResolvesEveryMethodToGeneratedMessages(string file)
    {
        var service = Assert.Single(Descriptor(file).Services);

        Assert.Equal(
            new[] { "GetById", "LookupGetById", "GetAllByIds", "LookupGetAllByIds", "GetAll", "LookupGetAll",
                    "GetPage", "LookupGetPage", "Add", "Update", "Delete" },
            service.Methods.Select(m => m.Name));
        foreach (var method in service.Methods)
        {
            foreach (var type in new[] { method.InputType, method.OutputType })
            {
                Assert.True(typeof(IMessage).IsAssignableFrom(type.ClrType), type.FullName);
                var message = (IMessage)Activator.CreateInstance(type.ClrType)!;
                Assert.Same(type, message.Descriptor);
            }
        }
    }
}
