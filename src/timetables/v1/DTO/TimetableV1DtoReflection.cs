#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedattendance/timetable/v1/timetable-v1-dto.proto</summary>
  public static partial class TimetableV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedattendance/timetable/v1/timetable-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor, so the value seen
      // here is never the field's unassigned default.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so every caller shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and blocks other threads until it finishes. If any step
    /// throws, the exception reaches callers as a TypeInitializationException, and every later use
    /// of this class fails the same way.
    /// </summary>
    static TimetableV1DtoReflection() {
      // string.Concat rebuilds one base64 string from the literal pieces, and
      // Convert.FromBase64String turns it into the serialized descriptor bytes. An invalid
      // character or a bad length makes this throw FormatException, which the static constructor
      // surfaces as described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRhdHRlbmRhbmNlL3RpbWV0YWJsZS92MS90aW1ldGFibGUt",
            "djEtZHRvLnByb3RvEiVhcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZXMu",
            "djEuZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi9kdXJhdGlvbi5wcm90",
            "byKJBgoXQ3JlYXRldGltZXRhYmxlc1JlcXVlc3QSEQoJVGltZVRhYmxlGAEg",
            "ASgJEiwKCUdyYWNlVGltZRgCIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJh",
            "dGlvbhITCgtEZXNjcmlwdGlvbhgDIAEoCRISCgpMb2NhdGlvbklkGAQgASgJ",
            "EisKCFN1bmRheVN0GAUgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9u",
            "EisKCE1vbmRheVN0GAYgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9u",
            "EiwKCVR1ZXNkYXlTdBgHIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlv",
            "bhIuCgtXZWRuZXNkYXlTdBgIIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJh",
            "dGlvbhItCgpUaHVyc2RheVN0GAkgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1",
            "cmF0aW9uEisKCEZyaWRheVN0GAogASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1",
            "cmF0aW9uEi0KClNhdHVyZGF5U3QYCyABKAsyGS5nb29nbGUucHJvdG9idWYu",
            "RHVyYXRpb24SKwoIU3VuZGF5RW4YDCABKAsyGS5nb29nbGUucHJvdG9idWYu",
            "RHVyYXRpb24SKwoITW9uZGF5RW4YDSABKAsyGS5nb29nbGUucHJvdG9idWYu",
            "RHVyYXRpb24SLAoJVHVlc2RheUVuGA4gASgLMhkuZ29vZ2xlLnByb3RvYnVm",
            "LkR1cmF0aW9uEi4KC1dlZG5lc2RheUVuGA8gASgLMhkuZ29vZ2xlLnByb3Rv",
            "YnVmLkR1cmF0aW9uEi0KClRodXJzZGF5RW4YECABKAsyGS5nb29nbGUucHJv",
            "dG9idWYuRHVyYXRpb24SKwoIRnJpZGF5RW4YESABKAsyGS5nb29nbGUucHJv",
            "dG9idWYuRHVyYXRpb24SLQoKU2F0dXJkYXlFbhgSIAEoCzIZLmdvb2dsZS5w",
            "cm90b2J1Zi5EdXJhdGlvbiKVBgoXVXBkYXRldGltZXRhYmxlc1JlcXVlc3QS",
            "CgoCaWQYEyABKAkSEQoJVGltZVRhYmxlGAEgASgJEiwKCUdyYWNlVGltZRgC",
            "IAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhITCgtEZXNjcmlwdGlv",
            "bhgDIAEoCRISCgpMb2NhdGlvbklkGAQgASgJEisKCFN1bmRheVN0GAUgASgL",
            "MhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEisKCE1vbmRheVN0GAYgASgL",
            "MhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEiwKCVR1ZXNkYXlTdBgHIAEo",
            "CzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIuCgtXZWRuZXNkYXlTdBgI",
            "IAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhItCgpUaHVyc2RheVN0",
            "GAkgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEisKCEZyaWRheVN0",
            "GAogASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEi0KClNhdHVyZGF5",
            "U3QYCyABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKwoIU3VuZGF5",
            "RW4YDCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKwoITW9uZGF5",
            "RW4YDSABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SLAoJVHVlc2Rh",
            "eUVuGA4gASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEi4KC1dlZG5l",
            "c2RheUVuGA8gASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEi0KClRo",
            "dXJzZGF5RW4YECABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKwoI",
            "RnJpZGF5RW4YESABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SLQoK",
            "U2F0dXJkYXlFbhgSIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbiKQ",
            "BgoSdGltZXRhYmxlc1Jlc3BvbnNlEgoKAmlkGBMgASgJEhEKCVRpbWVUYWJs",
            "ZRgBIAEoCRIsCglHcmFjZVRpbWUYAiABKAsyGS5nb29nbGUucHJvdG9idWYu",
            "RHVyYXRpb24SEwoLRGVzY3JpcHRpb24YAyABKAkSEgoKTG9jYXRpb25JZBgE",
            "IAEoCRIrCghTdW5kYXlTdBgFIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJh",
            "dGlvbhIrCghNb25kYXlTdBgGIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJh",
            "dGlvbhIsCglUdWVzZGF5U3QYByABKAsyGS5nb29nbGUucHJvdG9idWYuRHVy",
            "YXRpb24SLgoLV2VkbmVzZGF5U3QYCCABKAsyGS5nb29nbGUucHJvdG9idWYu",
            "RHVyYXRpb24SLQoKVGh1cnNkYXlTdBgJIAEoCzIZLmdvb2dsZS5wcm90b2J1",
            "Zi5EdXJhdGlvbhIrCghGcmlkYXlTdBgKIAEoCzIZLmdvb2dsZS5wcm90b2J1",
            "Zi5EdXJhdGlvbhItCgpTYXR1cmRheVN0GAsgASgLMhkuZ29vZ2xlLnByb3Rv",
            "YnVmLkR1cmF0aW9uEisKCFN1bmRheUVuGAwgASgLMhkuZ29vZ2xlLnByb3Rv",
            "YnVmLkR1cmF0aW9uEisKCE1vbmRheUVuGA0gASgLMhkuZ29vZ2xlLnByb3Rv",
            "YnVmLkR1cmF0aW9uEiwKCVR1ZXNkYXlFbhgOIAEoCzIZLmdvb2dsZS5wcm90",
            "b2J1Zi5EdXJhdGlvbhIuCgtXZWRuZXNkYXlFbhgPIAEoCzIZLmdvb2dsZS5w",
            "cm90b2J1Zi5EdXJhdGlvbhItCgpUaHVyc2RheUVuGBAgASgLMhkuZ29vZ2xl",
            "LnByb3RvYnVmLkR1cmF0aW9uEisKCEZyaWRheUVuGBEgASgLMhkuZ29vZ2xl",
            "LnByb3RvYnVmLkR1cmF0aW9uEi0KClNhdHVyZGF5RW4YEiABKAsyGS5nb29n",
            "bGUucHJvdG9idWYuRHVyYXRpb24iqgIKF3RpbWV0YWJsZXNSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRJHCgRkYXRhGAIgASgLMjkuYXBpLnNhbmVk",
            "YXR0ZW5kYW5jZS50aW1ldGFibGVzLnYxLmR0by50aW1ldGFibGVzUmVzcG9u",
            "c2USWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1l",
            "dGFibGVzLnYxLmR0by50aW1ldGFibGVzUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpsBChR0aW1ldGFibGVzUGFnZVJlc0R0bxJICgVpdGVtcxgBIAMo",
            "CzI5LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlcy52MS5kdG8udGlt",
            "ZXRhYmxlc1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8itAIKG3RpbWV0YWJsZXNQ",
            "YWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMg",
            "AygLMk4uYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVzLnYxLmR0by50",
            "aW1ldGFibGVzUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0",
            "YRgEIAEoCzI7LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlcy52MS5k",
            "dG8udGltZXRhYmxlc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJgChR0aW1ldGFibGVzTGlzdFJl",
            "c0R0bxJICgVpdGVtcxgBIAMoCzI5LmFwaS5zYW5lZGF0dGVuZGFuY2UudGlt",
            "ZXRhYmxlcy52MS5kdG8udGltZXRhYmxlc1Jlc3BvbnNlIrQCCht0aW1ldGFi",
            "bGVzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KBmVycm9y",
            "cxgDIAMoCzJOLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlcy52MS5k",
            "dG8udGltZXRhYmxlc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkkK",
            "BGRhdGEYBCABKAsyOy5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZXMu",
            "djEuZHRvLnRpbWV0YWJsZXNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFClAGqAjNBcHAuR3JwYy5Q",
            "cm90b2J1Zi5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlcy52MS5EVE/KAihB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2VcdjFcRFRP4gIwQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRhdHRlbmRhbmNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.CreatetimetablesRequest), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.CreatetimetablesRequest.Parser, new[]{ "TimeTable", "GraceTime", "Description", "LocationId", "SundaySt", "MondaySt", "TuesdaySt", "WednesdaySt", "ThursdaySt", "FridaySt", "SaturdaySt", "SundayEn", "MondayEn", "TuesdayEn", "WednesdayEn", "ThursdayEn", "FridayEn", "SaturdayEn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.UpdatetimetablesRequest), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.UpdatetimetablesRequest.Parser, new[]{ "Id", "TimeTable", "GraceTime", "Description", "LocationId", "SundaySt", "MondaySt", "TuesdaySt", "WednesdaySt", "ThursdaySt", "FridaySt", "SaturdaySt", "SundayEn", "MondayEn", "TuesdayEn", "WednesdayEn", "ThursdayEn", "FridayEn", "SaturdayEn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesResponse), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesResponse.Parser, new[]{ "Id", "TimeTable", "GraceTime", "Description", "LocationId", "SundaySt", "MondaySt", "TuesdaySt", "WednesdaySt", "ThursdaySt", "FridaySt", "SaturdaySt", "SundayEn", "MondayEn", "TuesdayEn", "WednesdayEn", "ThursdayEn", "FridayEn", "SaturdayEn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesPageResDto), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesPageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesListResDto), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.timetablesListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
