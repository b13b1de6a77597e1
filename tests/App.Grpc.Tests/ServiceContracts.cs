/*
 * Lists the seven services under test by full service name, each with the field its lookups take a
 * name from, and feeds those names to every theory. Each proto file must declare exactly one
 * service, or building this table fails in Assert.Single.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Tests;

/// <summary>The seven service descriptors in src/, by full name, with the field that names a record in lookups.</summary>
public static class ServiceContracts
{
    /// <summary>
    /// This table is kept separate from EntityService.LookupNameFields, so the tests check those
    /// names independently.
    /// </summary>
    public static readonly IReadOnlyDictionary<string, (ServiceDescriptor Service, string LookupName)> All = new[]
    {
        (App.Grpc.Protobuf.sanedattendance.EmployeeTimeShifts.v1.EmployeetimeshiftV1Reflection.Descriptor, "employeeid"),
        (App.Grpc.Protobuf.sanedattendance.attendenceregister.v1.AttendenceregisterV1Reflection.Descriptor, "employeeid"),
        (App.Grpc.Protobuf.sanedattendance.companyttholidays.v1.CompanythholidayV1Reflection.Descriptor, "Reference"),
        (App.Grpc.Protobuf.sanedattendance.timetables.v1.TimetableV1Reflection.Descriptor, "TimeTable"),
        (App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.TimetablebyemployeeV1Reflection.Descriptor, "employeeid"),
        (App.Grpc.Protobuf.sanedattendance.ttbydepartments.v1.TtbydepartmentV1Reflection.Descriptor, "departmentid"),
        (App.Grpc.Protobuf.sanedattendance.ttbyweeks.v1.TtbyweekV1Reflection.Descriptor, "timetableid"),
    }.ToDictionary(c => Assert.Single(c.Item1.Services).FullName, c => (c.Item1.Services[0], c.Item2));

    /// <summary>
    /// Each theory runs once for each service name.
    /// </summary>
    public static readonly TheoryData<string> Names = new(All.Keys);
}
