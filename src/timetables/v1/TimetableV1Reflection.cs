#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedattendance.timetables.v1 {
  /// <summary>
  /// All state is static, so every caller shares one descriptor instance.
  /// </summary>
  public static class TimetableV1Reflection
{
    #region Descriptor
    /// <summary>
    /// Returns the field set in the static constructor. The runtime runs that constructor before
    /// the first member access, so callers never read it before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only by Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks concurrent first readers until it finishes, so
    /// all of them get the same descriptor.
    /// </summary>
    static TimetableV1Reflection() {
      // The joined text decodes to the serialized descriptor of the proto file. Changing any
      // character changes or breaks the descriptor that gets built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRhdHRlbmRhbmNlL3RpbWV0YWJsZS92MS90aW1ldGFibGUt",
            "djEucHJvdG8SIWFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlcy52MRo3",
            "YXBpL3NhbmVkYXR0ZW5kYW5jZS90aW1ldGFibGUvdjEvdGltZXRhYmxlLXYx",
            "LWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqMKChlzYW5lZGF0dGVu",
            "ZGFuY2V0aW1ldGFibGVzEnQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj4uYXBpLnNhbmVkYXR0ZW5kYW5j",
            "ZS50aW1ldGFibGVzLnYxLmR0by50aW1ldGFibGVzUmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USfQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zYW5lZGF0dGVu",
            "ZGFuY2UudGltZXRhYmxlcy52MS5kdG8udGltZXRhYmxlc0xpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJzCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQi5hcGkuc2Fu",
            "ZWRhdHRlbmRhbmNlLnRpbWV0YWJsZXMudjEuZHRvLnRpbWV0YWJsZXNMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ1CgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpCLmFwaS5zYW5l",
            "ZGF0dGVuZGFuY2UudGltZXRhYmxlcy52MS5kdG8udGltZXRhYmxlc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UShQEKA0FkZBI+LmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UudGltZXRhYmxlcy52MS5kdG8uQ3JlYXRldGltZXRh",
            "Ymxlc1JlcXVlc3QaPi5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZXMu",
            "djEuZHRvLnRpbWV0YWJsZXNSZXNEdG9NZXNzYWdlEogBCgZVcGRhdGUSPi5h",
            "cGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZXMudjEuZHRvLlVwZGF0ZXRp",
            "bWV0YWJsZXNSZXF1ZXN0Gj4uYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFi",
            "bGVzLnYxLmR0by50aW1ldGFibGVzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKM",
            "AaoCL0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFi",
            "bGVzLnYxygIkQXBwXEdycGNcUHJvdG9idWZcc2FuZWRhdHRlbmRhbmNlXHYx",
            "4gIwQXBwXEdycGNcUHJvdG9idWZcc2FuZWRhdHRlbmRhbmNlXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The array holds the descriptors of the files this one imports, so type names it refers to
      // can be resolved, and reading each Descriptor initializes that class first. The three nulls
      // mean this file maps no enums, extensions or messages to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO.TimetableV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
