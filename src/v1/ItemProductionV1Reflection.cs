/*
 * Builds a Protocol Buffers file descriptor once, from serialized bytes embedded as base64 text,
 * and exposes it through a static property. The static constructor decodes the bytes and links
 * them to two dependency descriptors, ItemProductionV1DtoReflection and CommonDtosReflection. The
 * getter only reads the field the constructor filled. The directive above silences warnings for
 * missing XML docs, obsolete members, unneeded CLS-compliance attributes and all-lowercase type
 * names within this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/item-production-v1.proto</summary>
  public static partial class ItemProductionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/item-production-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter returns the built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so every caller sees the same single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A decoding or descriptor-building failure here surfaces as a TypeInitializationException,
    /// and after that the type stays unusable for the process lifetime.
    /// </summary>
    static ItemProductionV1Reflection() {
      // The chunks are joined and then decoded as a whole, so each chunk need not be a complete
      // base64 unit on its own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2l0ZW0tcHJvZHVjdGlvbi12",
            "MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaNmFwaS9zYW5lZG1hbnVm",
            "YWN0dXJpbmcvdjEvaXRlbS1wcm9kdWN0aW9uLXYxLWR0by5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLTCgoUSXRlbVByb2R1Y3Rp",
            "b25Db25maWcSawoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "SXRlbVByb2R1Y3Rpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ0",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Q",
            "cm9kdWN0aW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEmoKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo5LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JdGVtUHJv",
            "ZHVjdGlvbkxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kdWN0aW9uUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJzCgNBZGQSNS5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uQ3JlYXRlSXRlbVByb2R1Y3Rpb25SZXF1",
            "ZXN0GjUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kdWN0aW9u",
            "UmVzRHRvTWVzc2FnZRJ9Cg1EeW5hbWljSW1wb3J0EjUuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLkNyZWF0ZUl0ZW1Qcm9kdWN0aW9uUmVxdWVzdBo1LmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JdGVtUHJvZHVjdGlvblJlc0R0b01l",
            "c3NhZ2USdgoGVXBkYXRlEjUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlVw",
            "ZGF0ZUl0ZW1Qcm9kdWN0aW9uUmVxdWVzdBo1LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5JdGVtUHJvZHVjdGlvblJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VC",
            "e6oCIkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBc",
            "R3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJv",
            "dG9idWZcTWFudWZhY3R1cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties while building the array runs their
      // static constructors first, so imports resolve against fully built descriptors. The three
      // nulls in GeneratedClrTypeInfo tell the runtime that no enums, extensions or message types
      // are mapped to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
