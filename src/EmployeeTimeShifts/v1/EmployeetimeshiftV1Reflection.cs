/*
 * Builds the protobuf file descriptor for the proto file named in the class summary, once per
 * application domain, and exposes it through a static property. The static constructor decodes an
 * embedded Base64 string into serialized descriptor bytes and hands them, with the descriptors of
 * three files this one depends on, to the protobuf runtime. The Descriptor getter only returns the
 * stored result, so the first read of Descriptor is what triggers construction.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedattendance.EmployeeTimeShifts.v1 {
  /// <summary>Holder for reflection information generated from api/sanedattendance/employeetimeshift/v1/employeetimeshift-v1.proto</summary>
  public static class EmployeetimeshiftV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedattendance/employeetimeshift/v1/employeetimeshift-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check: the runtime finishes the static constructor before the first access
      // completes, so descriptor is already set when this returns.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and holds the one shared descriptor instance that
    /// every caller of Descriptor receives.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If building the descriptor throws here, the class is left unusable, and every later access
    /// raises TypeInitializationException rather than retrying.
    /// </summary>
    static EmployeetimeshiftV1Reflection() {
      // The pieces are joined before decoding because Base64 must be decoded as one continuous
      // string. The resulting bytes are the serialized descriptor and are passed on unchanged, so
      // altering any piece corrupts or invalidates the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWRhdHRlbmRhbmNlL2VtcGxveWVldGltZXNoaWZ0L3YxL2Vt",
            "cGxveWVldGltZXNoaWZ0LXYxLnByb3RvEilhcGkuc2FuZWRhdHRlbmRhbmNl",
            "LmVtcGxveWVldGltZXNoaWZ0cy52MRpHYXBpL3NhbmVkYXR0ZW5kYW5jZS9l",
            "bXBsb3llZXRpbWVzaGlmdC92MS9lbXBsb3llZXRpbWVzaGlmdC12MS1kdG8u",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKvCwohc2FuZWRhdHRlbmRhbmNl",
            "ZW1wbG95ZWV0aW1lc2hpZnRzEoQBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpOLmFwaS5zYW5lZGF0dGVu",
            "ZGFuY2UuZW1wbG95ZWV0aW1lc2hpZnRzLnYxLmR0by5lbXBsb3llZXRpbWVz",
            "aGlmdHNSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKNAQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxpSLmFwaS5zYW5lZGF0dGVuZGFuY2UuZW1wbG95ZWV0aW1lc2hpZnRz",
            "LnYxLmR0by5lbXBsb3llZXRpbWVzaGlmdHNMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USgwEKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpSLmFwaS5zYW5lZGF0dGVu",
            "ZGFuY2UuZW1wbG95ZWV0aW1lc2hpZnRzLnYxLmR0by5lbXBsb3llZXRpbWVz",
            "aGlmdHNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKFAQoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "Ui5hcGkuc2FuZWRhdHRlbmRhbmNlLmVtcGxveWVldGltZXNoaWZ0cy52MS5k",
            "dG8uZW1wbG95ZWV0aW1lc2hpZnRzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRKlAQoDQWRkEk4uYXBpLnNhbmVkYXR0ZW5kYW5jZS5lbXBs",
            "b3llZXRpbWVzaGlmdHMudjEuZHRvLkNyZWF0ZWVtcGxveWVldGltZXNoaWZ0",
            "c1JlcXVlc3QaTi5hcGkuc2FuZWRhdHRlbmRhbmNlLmVtcGxveWVldGltZXNo",
            "aWZ0cy52MS5kdG8uZW1wbG95ZWV0aW1lc2hpZnRzUmVzRHRvTWVzc2FnZRKo",
            "AQoGVXBkYXRlEk4uYXBpLnNhbmVkYXR0ZW5kYW5jZS5lbXBsb3llZXRpbWVz",
            "aGlmdHMudjEuZHRvLlVwZGF0ZWVtcGxveWVldGltZXNoaWZ0c1JlcXVlc3Qa",
            "Ti5hcGkuc2FuZWRhdHRlbmRhbmNlLmVtcGxveWVldGltZXNoaWZ0cy52MS5k",
            "dG8uZW1wbG95ZWV0aW1lc2hpZnRzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKU",
            "AaoCN0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkYXR0ZW5kYW5jZS5FbXBsb3ll",
            "ZVRpbWVTaGlmdHMudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVu",
            "ZGFuY2VcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The array supplies the already built descriptors of the files this one refers to, and
      // reading each Descriptor property first runs that class's own static constructor. Passing
      // GeneratedClrTypeInfo with all nulls means no C# enum, extension or message types are bound
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.employeetimeshifts.v1.DTO.EmployeetimeshiftV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
