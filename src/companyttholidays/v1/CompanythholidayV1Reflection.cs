#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.companyttholidays.v1 {

  /// <summary>Holder for reflection information generated from api/sanedattendance/companythholiday/v1/companythholiday-v1.proto</summary>
  public static partial class CompanythholidayV1Reflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, so every reader sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other code looks up this schema's services and types through this property. It never returns
    /// null after type initialization succeeds, because a decode or link failure throws from the
    /// static constructor, and each later access then throws TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Under CLR type-initialization rules this runs exactly once and is thread-safe, even when
    /// several threads touch the class at the same moment.
    /// </summary>
    static CompanythholidayV1Reflection() {
      // The string fragments are joined and Base64-decoded into the serialized descriptor bytes. A
      // malformed fragment would throw FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRhdHRlbmRhbmNlL2NvbXBhbnl0aGhvbGlkYXkvdjEvY29t",
            "cGFueXRoaG9saWRheS12MS5wcm90bxIoYXBpLnNhbmVkYXR0ZW5kYW5jZS5j",
            "b21wYW55dGhob2xpZGF5cy52MRpFYXBpL3NhbmVkYXR0ZW5kYW5jZS9jb21w",
            "YW55dGhob2xpZGF5L3YxL2NvbXBhbnl0aGhvbGlkYXktdjEtZHRvLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yngsKIHNhbmVkYXR0ZW5kYW5jZWNvbXBh",
            "bnl0aGhvbGlkYXlzEoIBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxpMLmFwaS5zYW5lZGF0dGVuZGFuY2Uu",
            "Y29tcGFueXRoaG9saWRheXMudjEuZHRvLmNvbXBhbnl0aGhvbGlkYXlzUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USiwEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aUC5h",
            "cGkuc2FuZWRhdHRlbmRhbmNlLmNvbXBhbnl0aGhvbGlkYXlzLnYxLmR0by5j",
            "b21wYW55dGhob2xpZGF5c0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRKBAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGlAuYXBpLnNhbmVkYXR0ZW5kYW5jZS5jb21w",
            "YW55dGhob2xpZGF5cy52MS5kdG8uY29tcGFueXRoaG9saWRheXNMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKDAQoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aUC5hcGkuc2FuZWRh",
            "dHRlbmRhbmNlLmNvbXBhbnl0aGhvbGlkYXlzLnYxLmR0by5jb21wYW55dGho",
            "b2xpZGF5c1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USoQEK",
            "A0FkZBJMLmFwaS5zYW5lZGF0dGVuZGFuY2UuY29tcGFueXRoaG9saWRheXMu",
            "djEuZHRvLkNyZWF0ZWNvbXBhbnl0aGhvbGlkYXlzUmVxdWVzdBpMLmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UuY29tcGFueXRoaG9saWRheXMudjEuZHRvLmNvbXBh",
            "bnl0aGhvbGlkYXlzUmVzRHRvTWVzc2FnZRKkAQoGVXBkYXRlEkwuYXBpLnNh",
            "bmVkYXR0ZW5kYW5jZS5jb21wYW55dGhob2xpZGF5cy52MS5kdG8uVXBkYXRl",
            "Y29tcGFueXRoaG9saWRheXNSZXF1ZXN0GkwuYXBpLnNhbmVkYXR0ZW5kYW5j",
            "ZS5jb21wYW55dGhob2xpZGF5cy52MS5kdG8uY29tcGFueXRoaG9saWRheXNS",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlQpMBqgI2QXBwLkdycGMuUHJvdG9idWYu",
            "c2FuZWRhdHRlbmRhbmNlLmNvbXBhbnl0dGhvbGlkYXlzLnYxygIkQXBwXEdy",
            "cGNcUHJvdG9idWZcc2FuZWRhdHRlbmRhbmNlXHYx4gIwQXBwXEdycGNcUHJv",
            "dG9idWZcc2FuZWRhdHRlbmRhbmNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and cross-links them with the listed dependency
      // descriptors. Reading each dependency's Descriptor property first runs that class's own
      // static initialization. Passing null for all three GeneratedClrTypeInfo arguments registers
      // no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.companythholidays.v1.DTO.CompanythholidayV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
