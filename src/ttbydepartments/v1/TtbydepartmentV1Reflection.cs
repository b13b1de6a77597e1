/*
 * Builds a protobuf FileDescriptor once, in the static constructor, and exposes it through the
 * read-only Descriptor property. The constructor base64-decodes an embedded serialized descriptor
 * and links it to three dependency descriptors, which are read from their own reflection classes.
 * Callers just read Descriptor. No other state is shared and no call order is needed.
 */
#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedattendance.ttbydepartments.v1 {
  public static partial class TtbydepartmentV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before Descriptor
    /// is first read, so callers see the built value. If construction throws, every read raises
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and guards it
    /// against concurrent first access, so no locking is needed here.
    /// </summary>
    static TtbydepartmentV1Reflection() {
      // The chunks are joined into a single base64 string before decoding. A malformed chunk makes
      // FromBase64String throw FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRhdHRlbmRhbmNlL3R0YnlkZXBhcnRtZW50cy92MS90dGJ5",
            "ZGVwYXJ0bWVudC12MS5wcm90bxImYXBpLnNhbmVkYXR0ZW5kYW5jZS50dGJ5",
            "ZGVwYXJ0bWVudHMudjEaQmFwaS9zYW5lZGF0dGVuZGFuY2UvdHRieWRlcGFy",
            "dG1lbnRzL3YxL3R0YnlkZXBhcnRtZW50LXYxLWR0by5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMvUKCiJzYW5lZHNlcnZpY2VzVGltZXRhYmxlQnlEZXBh",
            "cnRtZW50En0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGkcuYXBpLnNhbmVkYXR0ZW5kYW5jZS50dGJ5ZGVw",
            "YXJ0bWVudHMudjEuZHRvLlRUQnlEZXBhcnRtZW50UmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2UShgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuc2FuZWRhdHRl",
            "bmRhbmNlLnR0YnlkZXBhcnRtZW50cy52MS5kdG8uVFRCeURlcGFydG1lbnRM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GksuYXBpLnNhbmVkYXR0ZW5kYW5jZS50dGJ5ZGVwYXJ0bWVudHMudjEuZHRv",
            "LlRUQnlEZXBhcnRtZW50TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USfgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aSy5hcGkuc2FuZWRhdHRlbmRhbmNlLnR0YnlkZXBhcnRtZW50",
            "cy52MS5kdG8uVFRCeURlcGFydG1lbnRQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEpcBCgNBZGQSRy5hcGkuc2FuZWRhdHRlbmRhbmNlLnR0",
            "YnlkZXBhcnRtZW50cy52MS5kdG8uQ3JlYXRlVFRCeURlcGFydG1lbnRSZXF1",
            "ZXN0GkcuYXBpLnNhbmVkYXR0ZW5kYW5jZS50dGJ5ZGVwYXJ0bWVudHMudjEu",
            "ZHRvLlRUQnlEZXBhcnRtZW50UmVzRHRvTWVzc2FnZRKaAQoGVXBkYXRlEkcu",
            "YXBpLnNhbmVkYXR0ZW5kYW5jZS50dGJ5ZGVwYXJ0bWVudHMudjEuZHRvLlVw",
            "ZGF0ZVRUQnlEZXBhcnRtZW50UmVxdWVzdBpHLmFwaS5zYW5lZGF0dGVuZGFu",
            "Y2UudHRieWRlcGFydG1lbnRzLnYxLmR0by5UVEJ5RGVwYXJ0bWVudFJlc0R0",
            "b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2VCkQGqAjRBcHAuR3JwYy5Qcm90b2J1Zi5zYW5l",
            "ZGF0dGVuZGFuY2UudHRieWRlcGFydG1lbnRzLnYxygIkQXBwXEdycGNcUHJv",
            "dG9idWZcc2FuZWRhdHRlbmRhbmNlXHYx4gIwQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRhdHRlbmRhbmNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported names against the dependency
      // array. Reading each dependency's Descriptor property triggers that class's own static
      // constructor first, so dependencies are built before this file. The three null arguments
      // bind no enum, extension or message CLR types directly to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.ttbydepartments.v1.DTO.TtbydepartmentV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
