/*
 * Builds the protobuf reflection descriptor for the employee time shift DTO messages and exposes
 * it through a read-only static property. The static constructor decodes an embedded serialized
 * descriptor and links it to the descriptors it imports: the common DTOs, Timestamp, the wrapper
 * types and Duration. It then attaches eight generated message classes, each with its parser and
 * the C# property names for its fields. The constructor runs before Descriptor can first be read,
 * so every caller gets the one descriptor built there, unless building it threw.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.employeetimeshifts.v1.DTO
{
    /// <summary>
    /// Holder for reflection information of the employee time shift DTO messages.
    /// </summary>
    public static class EmployeetimeshiftV1DtoReflection
    {
        /// <summary>
        /// Assigned only in the static constructor. The CLR runs that constructor before Descriptor
        /// can be read, so the getter never observes this field's default null.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// File descriptor of the employee time shift DTO proto.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Hands out the single shared instance, so every read returns the same descriptor
            // object and two reads can be compared by reference.
            get { return descriptor; }
        }

        /// <summary>
        /// The CLR runs this at most once per application domain and makes other threads that touch
        /// the class wait until it finishes, so the descriptor is never built twice. If any step
        /// here throws, the class stays unusable, and every later access raises
        /// TypeInitializationException instead of retrying.
        /// </summary>
        static EmployeetimeshiftV1DtoReflection()
        {
            // The concatenated pieces make up one base64 text holding a serialized file
            // descriptor. Convert.FromBase64String throws FormatException if a piece is edited so
            // that the text is no longer valid base64, and that failure surfaces as the
            // type-initialization error described above.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CkdhcGkvc2FuZWRhdHRlbmRhbmNlL2VtcGxveWVldGltZXNoaWZ0L3YxL2Vt",
                    "cGxveWVldGltZXNoaWZ0LXYxLWR0by5wcm90bxItYXBpLnNhbmVkYXR0ZW5k",
                    "YW5jZS5lbXBsb3llZXRpbWVzaGlmdHMudjEuZHRvGh9hcGkvY29tbW9uL3Yx",
                    "L2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
                    "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aHmdvb2ds",
                    "ZS9wcm90b2J1Zi9kdXJhdGlvbi5wcm90byKsAQofQ3JlYXRlZW1wbG95ZWV0",
                    "aW1lc2hpZnRzUmVxdWVzdBISCgplbXBsb3llZWlkGAIgASgJEigKBGRhdGUY",
                    "AyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEgwKBHR5cGUYBCAB",
                    "KAgSKAoEdGltZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
                    "EwoLdGltZXRhYmxlaWQYBiABKAkiuAEKH1VwZGF0ZWVtcGxveWVldGltZXNo",
                    "aWZ0c1JlcXVlc3QSCgoCaWQYASABKAkSEgoKZW1wbG95ZWVpZBgCIAEoCRIo",
                    "CgRkYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIMCgR0",
                    "eXBlGAQgASgIEigKBHRpbWUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
                    "ZXN0YW1wEhMKC3RpbWV0YWJsZWlkGAYgASgJIrMBChplbXBsb3llZXRpbWVz",
                    "aGlmdHNSZXNwb25zZRIKCgJpZBgBIAEoCRISCgplbXBsb3llZWlkGAIgASgJ",
                    "EigKBGRhdGUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEgwK",
                    "BHR5cGUYBCABKAgSKAoEdGltZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
                    "aW1lc3RhbXASEwoLdGltZXRhYmxlaWQYBiABKAki0gIKH2VtcGxveWVldGlt",
                    "ZXNoaWZ0c1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElcKBGRhdGEY",
                    "AiABKAsySS5hcGkuc2FuZWRhdHRlbmRhbmNlLmVtcGxveWVldGltZXNoaWZ0",
                    "cy52MS5kdG8uZW1wbG95ZWV0aW1lc2hpZnRzUmVzcG9uc2USagoGZXJyb3Jz",
                    "GAMgAygLMlouYXBpLnNhbmVkYXR0ZW5kYW5jZS5lbXBsb3llZXRpbWVzaGlm",
                    "dHMudjEuZHRvLmVtcGxveWVldGltZXNoaWZ0c1Jlc0R0b01lc3NhZ2UuRXJy",
                    "b3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                    "aW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
                    "GAIgASgJOgI4ASKzAQocZW1wbG95ZWV0aW1lc2hpZnRzUGFnZVJlc0R0bxJY",
                    "CgVpdGVtcxgBIAMoCzJJLmFwaS5zYW5lZGF0dGVuZGFuY2UuZW1wbG95ZWV0",
                    "aW1lc2hpZnRzLnYxLmR0by5lbXBsb3llZXRpbWVzaGlmdHNSZXNwb25zZRI5",
                    "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
                    "Z2VJbmZvUmVzRHRvItwCCiNlbXBsb3llZXRpbWVzaGlmdHNQYWdlUmVzRHRv",
                    "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
                    "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbgoGZXJyb3JzGAMgAygLMl4uYXBp",
                    "LnNhbmVkYXR0ZW5kYW5jZS5lbXBsb3llZXRpbWVzaGlmdHMudjEuZHRvLmVt",
                    "cGxveWVldGltZXNoaWZ0c1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
                    "ElkKBGRhdGEYBCABKAsySy5hcGkuc2FuZWRhdHRlbmRhbmNlLmVtcGxveWVl",
                    "dGltZXNoaWZ0cy52MS5kdG8uZW1wbG95ZWV0aW1lc2hpZnRzUGFnZVJlc0R0",
                    "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
                    "AjgBIngKHGVtcGxveWVldGltZXNoaWZ0c0xpc3RSZXNEdG8SWAoFaXRlbXMY",
                    "ASADKAsySS5hcGkuc2FuZWRhdHRlbmRhbmNlLmVtcGxveWVldGltZXNoaWZ0",
                    "cy52MS5kdG8uZW1wbG95ZWV0aW1lc2hpZnRzUmVzcG9uc2Ui3AIKI2VtcGxv",
                    "eWVldGltZXNoaWZ0c0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
                    "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRJuCgZlcnJvcnMYAyADKAsyXi5hcGkuc2FuZWRhdHRlbmRhbmNlLmVtcGxv",
                    "eWVldGltZXNoaWZ0cy52MS5kdG8uZW1wbG95ZWV0aW1lc2hpZnRzTGlzdFJl",
                    "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWQoEZGF0YRgEIAEoCzJLLmFwaS5z",
                    "YW5lZGF0dGVuZGFuY2UuZW1wbG95ZWV0aW1lc2hpZnRzLnYxLmR0by5lbXBs",
                    "b3llZXRpbWVzaGlmdHNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
                    "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCnAGqAjtBcHAuR3JwYy5Qcm90",
                    "b2J1Zi5zYW5lZGF0dGVuZGFuY2UuZW1wbG95ZWV0aW1lc2hpZnRzLnYxLkRU",
                    "T8oCKEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0ZW5kYW5jZVx2MVxEVE/i",
                    "AjBBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2VcdjFcR1BCTWV0",
                    "YWRhdGFiBnByb3RvMw=="));
            // Reading each Descriptor in the dependency array first forces those classes to
            // initialize, so the imports are resolved before this file is cross-linked against
            // them. The outer GeneratedClrTypeInfo has no CLR type or parser because it stands for
            // the file itself. Its children are matched by position to the top-level messages in
            // the decoded bytes, and each string array lists property names in field order.
            // Reordering either would bind the wrong class or property to a message or field. Each
            // of the three response-wrapper types carries one null nested entry, so that nested
            // descriptor gets no generated class.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[]
                {
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[]
                {
                    new pbr::GeneratedClrTypeInfo(typeof(CreateemployeetimeshiftsRequest), CreateemployeetimeshiftsRequest.Parser,
                        new[] { "Employeeid", "Date", "Type", "Time", "Timetableid" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(UpdateemployeetimeshiftsRequest), UpdateemployeetimeshiftsRequest.Parser,
                        new[] { "Id", "Employeeid", "Date", "Type", "Time", "Timetableid" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(employeetimeshiftsResponse), employeetimeshiftsResponse.Parser,
                        new[] { "Id", "Employeeid", "Date", "Type", "Time", "Timetableid" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(employeetimeshiftsResDtoMessage), employeetimeshiftsResDtoMessage.Parser,
                        new[] { "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(employeetimeshiftsPageResDto), employeetimeshiftsPageResDto.Parser,
                        new[] { "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(employeetimeshiftsPageResDtoMessage), employeetimeshiftsPageResDtoMessage.Parser,
                        new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(employeetimeshiftsListResDto), employeetimeshiftsListResDto.Parser,
                        new[] { "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(employeetimeshiftsListResDtoMessage), employeetimeshiftsListResDtoMessage.Parser,
                        new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                }));
        }
    }
}

#endregion Designer generated code
