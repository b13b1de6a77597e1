/*
 * Builds the protobuf file descriptor for one gRPC schema file and caches it for the life of the
 * process. The static constructor decodes an embedded base64 payload into the serialized schema
 * and links it to the descriptors of the files that schema imports. Reading each imported
 * descriptor triggers that reflection class's own static setup first, so dependencies are ready
 * before this descriptor is built. Callers reach the result only through the Descriptor property.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1 {
  /// <summary>
  /// A static holder class, so it has no instances and its only state is the cached descriptor.
  /// </summary>
  public static class TimetablebyemployeeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedattendance/timetablebyemployee/v1/timetablebyemployee-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work itself, because the static constructor has
      // already filled the field before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never changed afterwards. If that constructor
    /// throws, every later access to the class fails with a TypeInitializationException, so the
    /// field is never read while still null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any member, and blocks other threads
    /// until it finishes, so concurrent first reads all see the same descriptor.
    /// </summary>
    static TimetablebyemployeeV1Reflection() {
      // The literal pieces are concatenated in order and then base64-decoded into the serialized
      // descriptor bytes. Changing, reordering or dropping any piece corrupts those bytes, and
      // FromGeneratedCode then fails while parsing them. GeneratedClrTypeInfo is given no enum,
      // extension or message types, so no generated classes are bound to this file's descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWRhdHRlbmRhbmNlL3RpbWV0YWJsZWJ5ZW1wbG95ZWUvdjEv",
            "dGltZXRhYmxlYnllbXBsb3llZS12MS5wcm90bxIrYXBpLnNhbmVkYXR0ZW5k",
            "YW5jZS50aW1ldGFibGVieWVtcGxveWVlcy52MRpLYXBpL3NhbmVkYXR0ZW5k",
            "YW5jZS90aW1ldGFibGVieWVtcGxveWVlL3YxL3RpbWV0YWJsZWJ5ZW1wbG95",
            "ZWUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yxgsKIHNhbmVk",
            "c2VydmljZXNUaW1ldGFibGVCeUVtcGxveWVlEocBCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpRLmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnllbXBsb3llZXMudjEuZHRvLlRp",
            "bWV0YWJsZUJ5RW1wbG95ZWVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKQAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpVLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRh",
            "YmxlYnllbXBsb3llZXMudjEuZHRvLlRpbWV0YWJsZUJ5RW1wbG95ZWVMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShgEKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpV",
            "LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnllbXBsb3llZXMudjEu",
            "ZHRvLlRpbWV0YWJsZUJ5RW1wbG95ZWVMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKIAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aVS5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0",
            "YWJsZWJ5ZW1wbG95ZWVzLnYxLmR0by5UaW1ldGFibGVCeUVtcGxveWVlUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKrAQoDQWRkElEuYXBp",
            "LnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVieWVtcGxveWVlcy52MS5kdG8u",
            "Q3JlYXRlVGltZXRhYmxlQnlFbXBsb3llZVJlcXVlc3QaUS5hcGkuc2FuZWRh",
            "dHRlbmRhbmNlLnRpbWV0YWJsZWJ5ZW1wbG95ZWVzLnYxLmR0by5UaW1ldGFi",
            "bGVCeUVtcGxveWVlUmVzRHRvTWVzc2FnZRKuAQoGVXBkYXRlElEuYXBpLnNh",
            "bmVkYXR0ZW5kYW5jZS50aW1ldGFibGVieWVtcGxveWVlcy52MS5kdG8uVXBk",
            "YXRlVGltZXRhYmxlQnlFbXBsb3llZVJlcXVlc3QaUS5hcGkuc2FuZWRhdHRl",
            "bmRhbmNlLnRpbWV0YWJsZWJ5ZW1wbG95ZWVzLnYxLmR0by5UaW1ldGFibGVC",
            "eUVtcGxveWVlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKWAaoCOUFwcC5HcnBj",
            "LlByb3RvYnVmLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVieWVtcGxveWVl",
            "cy52McoCJEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0ZW5kYW5jZVx2MeIC",
            "MEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0ZW5kYW5jZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array must list every file the schema imports: the timetable-by-employee
      // DTO file, the protobuf wrapper types and the common DTO file. A missing entry makes
      // building the descriptor throw when the class is first used.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimetablebyemployeeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
