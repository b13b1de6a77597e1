#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO {

  /// <summary>Holder for reflection information of the company holiday DTO messages.</summary>
  public static class CompanythholidayV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the company holiday DTO messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor, so callers never see it unset; if
      // construction threw, every access instead raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never rewritten; every reader shares this one
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain under the runtime's type-initialization lock, so threads
    /// that touch the class at the same moment wait for a single build and do not race.
    /// </summary>
    static CompanythholidayV1DtoReflection() {
      // string.Concat joins the chunks into one base64 text, and Convert.FromBase64String turns it
      // into the serialized descriptor bytes. Changing any chunk by hand corrupts those bytes and
      // makes FromGeneratedCode throw, so the chunks must not be edited.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRhdHRlbmRhbmNlL2NvbXBhbnl0aGhvbGlkYXkvdjEvY29t",
            "cGFueXRoaG9saWRheS12MS1kdG8ucHJvdG8SLGFwaS5zYW5lZGF0dGVuZGFu",
            "Y2UuY29tcGFueXRoaG9saWRheXMudjEuZHRvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8ipQEKHkNyZWF0",
            "ZWNvbXBhbnl0aGhvbGlkYXlzUmVxdWVzdBIMCgRZZWFyGAEgASgJEhEKCVJl",
            "ZmVyZW5jZRgCIAEoCRIxCg1TdGFydERhdGVUaW1lGAMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIvCgtFbmREYXRlVGltZRgEIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAisQEKHlVwZGF0ZWNvbXBhbnl0aGhv",
            "bGlkYXlzUmVxdWVzdBIKCgJpZBgFIAEoCRIMCgRZZWFyGAEgASgJEhEKCVJl",
            "ZmVyZW5jZRgCIAEoCRIxCg1TdGFydERhdGVUaW1lGAMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIvCgtFbmREYXRlVGltZRgEIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAirAEKGWNvbXBhbnl0aGhvbGlkYXlz",
            "UmVzcG9uc2USCgoCaWQYBSABKAkSDAoEWWVhchgBIAEoCRIRCglSZWZlcmVu",
            "Y2UYAiABKAkSMQoNU3RhcnREYXRlVGltZRgDIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASLwoLRW5kRGF0ZVRpbWUYBCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wIs0CCh5jb21wYW55dGhob2xpZGF5c1Jlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElUKBGRhdGEYAiABKAsyRy5hcGku",
            "c2FuZWRhdHRlbmRhbmNlLmNvbXBhbnl0aGhvbGlkYXlzLnYxLmR0by5jb21w",
            "YW55dGhob2xpZGF5c1Jlc3BvbnNlEmgKBmVycm9ycxgDIAMoCzJYLmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UuY29tcGFueXRoaG9saWRheXMudjEuZHRvLmNvbXBh",
            "bnl0aGhvbGlkYXlzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrABChtj",
            "b21wYW55dGhob2xpZGF5c1BhZ2VSZXNEdG8SVgoFaXRlbXMYASADKAsyRy5h",
            "cGkuc2FuZWRhdHRlbmRhbmNlLmNvbXBhbnl0aGhvbGlkYXlzLnYxLmR0by5j",
            "b21wYW55dGhob2xpZGF5c1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i1wIKImNv",
            "bXBhbnl0aGhvbGlkYXlzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmwKBmVycm9ycxgDIAMoCzJcLmFwaS5zYW5lZGF0dGVuZGFuY2UuY29t",
            "cGFueXRoaG9saWRheXMudjEuZHRvLmNvbXBhbnl0aGhvbGlkYXlzUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVwoEZGF0YRgEIAEoCzJJLmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UuY29tcGFueXRoaG9saWRheXMudjEuZHRvLmNvbXBh",
            "bnl0aGhvbGlkYXlzUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInUKG2NvbXBhbnl0aGhvbGlkYXlz",
            "TGlzdFJlc0R0bxJWCgVpdGVtcxgBIAMoCzJHLmFwaS5zYW5lZGF0dGVuZGFu",
            "Y2UuY29tcGFueXRoaG9saWRheXMudjEuZHRvLmNvbXBhbnl0aGhvbGlkYXlz",
            "UmVzcG9uc2Ui1wIKImNvbXBhbnl0aGhvbGlkYXlzTGlzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmwKBmVycm9ycxgDIAMoCzJcLmFwaS5zYW5l",
            "ZGF0dGVuZGFuY2UuY29tcGFueXRoaG9saWRheXMudjEuZHRvLmNvbXBhbnl0",
            "aGhvbGlkYXlzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVwoEZGF0",
            "YRgEIAEoCzJJLmFwaS5zYW5lZGF0dGVuZGFuY2UuY29tcGFueXRoaG9saWRh",
            "eXMudjEuZHRvLmNvbXBhbnl0aGhvbGlkYXlzTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpsBqgI6",
            "QXBwLkdycGMuUHJvdG9idWYuc2FuZWRhdHRlbmRhbmNlLmNvbXBhbnl0aGhv",
            "bGlkYXlzLnYxLkRUT8oCKEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0ZW5k",
            "YW5jZVx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFu",
            "Y2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to three dependency descriptors; reading
      // each dependency's Descriptor runs that class's static constructor first, so imported files
      // are built before this one. The message entries match the descriptor's messages by
      // position. Each pairs a CLR type and its Parser with property names in field declaration
      // order: UpdatecompanythholidaysRequest lists five, Id first. The three message types ending
      // in ResDtoMessage carry a one-element nested array holding null, which marks a nested
      // message with no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.CreatecompanythholidaysRequest), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.CreatecompanythholidaysRequest.Parser, new[]{ "Year", "Reference", "StartDateTime", "EndDateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.UpdatecompanythholidaysRequest), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.UpdatecompanythholidaysRequest.Parser, new[]{ "Id", "Year", "Reference", "StartDateTime", "EndDateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysResponse), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysResponse.Parser, new[]{ "Id", "Year", "Reference", "StartDateTime", "EndDateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysPageResDto), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysPageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysListResDto), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.companythholidaysListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
