/*
 * Builds, once per process, the protobuf reflection descriptor for a gRPC service definition,
 * whose file declares no message, enum or extension types of its own. The static constructor turns
 * embedded base64 text into descriptor bytes and links them with three imported file descriptors.
 * The result is then exposed through a read-only property. Warnings 0414 (private field assigned
 * but unused) and 1591 (missing XML doc on public members) are silenced for the whole file.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedattendance.ttbyweeks.v1 {
  #region Static class
  /// <summary>
  ///Holder for reflection information generated from api/sanedattendance/ttbyweeks/v1/ttbyweek-v1.proto
  /// </summary>
  public static partial class TtbyweekV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so it is never null once the class has been touched.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any first access runs the static constructor, so callers always see the fully built
    /// descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first member access, so no locking is needed around
    /// the field.
    /// </summary>
    static TtbyweekV1Reflection() {
      // The literals are concatenated in order before decoding, so splitting or reordering them
      // corrupts the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRhdHRlbmRhbmNlL3R0Ynl3ZWVrcy92MS90dGJ5d2Vlay12",
            "MS5wcm90bxIgYXBpLnNhbmVkYXR0ZW5kYW5jZS50dGJ5d2Vla3MudjEaNmFw",
            "aS9zYW5lZGF0dGVuZGFuY2UvdHRieXdlZWtzL3YxL3R0Ynl3ZWVrLXYxLWR0",
            "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMscKChxzYW5lZHNlcnZpY2Vz",
            "VGltZXRhYmxlQnlXZWVrEngKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkIuYXBpLnNhbmVkYXR0ZW5kYW5j",
            "ZS50dGJ5d2Vla3MudjEuZHRvLlRpbWV0YWJsZUJ5V2Vla1Jlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEoEBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkYuYXBpLnNhbmVk",
            "YXR0ZW5kYW5jZS50dGJ5d2Vla3MudjEuZHRvLlRpbWV0YWJsZUJ5V2Vla0xp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ3CgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Ri5hcGkuc2FuZWRhdHRlbmRhbmNlLnR0Ynl3ZWVrcy52MS5kdG8uVGltZXRh",
            "YmxlQnlXZWVrTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USeQoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aRi5hcGkuc2FuZWRhdHRlbmRhbmNlLnR0Ynl3ZWVrcy52MS5kdG8uVGlt",
            "ZXRhYmxlQnlXZWVrUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRKNAQoDQWRkEkIuYXBpLnNhbmVkYXR0ZW5kYW5jZS50dGJ5d2Vla3MudjEu",
            "ZHRvLkNyZWF0ZVRpbWV0YWJsZUJ5V2Vla1JlcXVlc3QaQi5hcGkuc2FuZWRh",
            "dHRlbmRhbmNlLnR0Ynl3ZWVrcy52MS5kdG8uVGltZXRhYmxlQnlXZWVrUmVz",
            "RHRvTWVzc2FnZRKQAQoGVXBkYXRlEkIuYXBpLnNhbmVkYXR0ZW5kYW5jZS50",
            "dGJ5d2Vla3MudjEuZHRvLlVwZGF0ZVRpbWV0YWJsZUJ5V2Vla1JlcXVlc3Qa",
            "Qi5hcGkuc2FuZWRhdHRlbmRhbmNlLnR0Ynl3ZWVrcy52MS5kdG8uVGltZXRh",
            "YmxlQnlXZWVrUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKLAaoCLkFwcC5HcnBj",
            "LlByb3RvYnVmLnNhbmVkYXR0ZW5kYW5jZS50dGJ5d2Vla3MudjHKAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2VcdjHiAjBBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZGF0dGVuZGFuY2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported types exist before they are resolved. The array has to list the imports in the
      // same order the descriptor declares them. The three nulls register no C# enums, extensions
      // or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.ttbyweeks.v1.DTO.TtbyweekV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}
#endregion
