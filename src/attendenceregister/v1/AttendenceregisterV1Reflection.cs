/*
 * Builds the protobuf reflection descriptor for one proto file, once per process, from an embedded
 * base64-encoded serialized descriptor and the descriptors of the files it imports. The static
 * constructor runs before the first read of Descriptor, so callers never see the field unset.
 * Reading each dependency's Descriptor property first runs that class's own static initializer, so
 * imported files are built before this one is linked to them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.attendenceregister.v1 {
  public static partial class AttendenceregisterV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedattendance/attendenceregister/v1/attendenceregister-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every caller shares one descriptor object and no parsing
      // happens after type initialization.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below and never reassigned, which is why the getter
    /// needs no lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and serializes concurrent first access, so two threads
    /// touching Descriptor together still get one build.
    /// </summary>
    static AttendenceregisterV1Reflection() {
      // The pieces are joined before decoding because the base64 text is only valid as a whole. If
      // decoding or parsing throws here, the type initializer fails and every later access to this
      // class throws TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRhdHRlbmRhbmNlL2F0dGVuZGVuY2VyZWdpc3Rlci92MS9h",
            "dHRlbmRlbmNlcmVnaXN0ZXItdjEucHJvdG8SKWFwaS5zYW5lZGF0dGVuZGFu",
            "Y2UuYXR0ZW5kZW5jZXJlZ2lzdGVyLnYxGklhcGkvc2FuZWRhdHRlbmRhbmNl",
            "L2F0dGVuZGVuY2VyZWdpc3Rlci92MS9hdHRlbmRlbmNlcmVnaXN0ZXItdjEt",
            "ZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yrQsKH3NhbmVkc2Vydmlj",
            "ZXNBdHRlbmRlbmNlUmVnaXN0ZXIShAEKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk4uYXBpLnNhbmVkYXR0",
            "ZW5kYW5jZS5hdHRlbmRlbmNlcmVnaXN0ZXIudjEuZHRvLkF0dGVuZGVuY2VS",
            "ZWdpc3RlclJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEo0BCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGlIuYXBpLnNhbmVkYXR0ZW5kYW5jZS5hdHRlbmRlbmNlcmVnaXN0",
            "ZXIudjEuZHRvLkF0dGVuZGVuY2VSZWdpc3Rlckxpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKDAQoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlIuYXBpLnNhbmVkYXR0",
            "ZW5kYW5jZS5hdHRlbmRlbmNlcmVnaXN0ZXIudjEuZHRvLkF0dGVuZGVuY2VS",
            "ZWdpc3Rlckxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoUBCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpSLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kZW5jZXJlZ2lzdGVyLnYx",
            "LmR0by5BdHRlbmRlbmNlUmVnaXN0ZXJQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEqUBCgNBZGQSTi5hcGkuc2FuZWRhdHRlbmRhbmNlLmF0",
            "dGVuZGVuY2VyZWdpc3Rlci52MS5kdG8uQ3JlYXRlQXR0ZW5kZW5jZVJlZ2lz",
            "dGVyUmVxdWVzdBpOLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kZW5jZXJl",
            "Z2lzdGVyLnYxLmR0by5BdHRlbmRlbmNlUmVnaXN0ZXJSZXNEdG9NZXNzYWdl",
            "EqgBCgZVcGRhdGUSTi5hcGkuc2FuZWRhdHRlbmRhbmNlLmF0dGVuZGVuY2Vy",
            "ZWdpc3Rlci52MS5kdG8uVXBkYXRlQXR0ZW5kZW5jZVJlZ2lzdGVyUmVxdWVz",
            "dBpOLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kZW5jZXJlZ2lzdGVyLnYx",
            "LmR0by5BdHRlbmRlbmNlUmVnaXN0ZXJSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "QpQBqgI3QXBwLkdycGMuUHJvdG9idWYuc2FuZWRhdHRlbmRhbmNlLmF0dGVu",
            "ZGVuY2VyZWdpc3Rlci52McoCJEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0",
            "ZW5kYW5jZVx2MeICMEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0ZW5kYW5j",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the imported type names against the
      // dependency array. The three null arguments mean no generated enums, extensions or message
      // classes are attached, so this file contributes descriptor metadata only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.attendenceregister.v1.DTO.AttendenceregisterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
