#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/item-prod-extra-details-v1.proto</summary>
  public static class ItemProdExtraDetailsV1Reflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ItemProdExtraDetailsV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2l0ZW0tcHJvZC1leHRyYS1k",
            "ZXRhaWxzLXYxLnByb3RvEhRhcGkubWFudWZhY3R1cmluZy52MRo+YXBpL3Nh",
            "bmVkbWFudWZhY3R1cmluZy92MS9pdGVtLXByb2QtZXh0cmEtZGV0YWlscy12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "rgoKFEl0ZW1Qcm9kRXh0cmFEZXRhaWxzEnYKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kQWRkaXRpb25hbERldGFpbHNSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ/CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkQuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kQWRkaXRpb25hbERldGFp",
            "bHNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "dQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGkQuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kQWRkaXRp",
            "b25hbERldGFpbHNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ3",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpELmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JdGVtUHJvZEFkZGl0",
            "aW9uYWxEZXRhaWxzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRKJAQoDQWRkEkAuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkNyZWF0ZUl0",
            "ZW1Qcm9kQWRkaXRpb25hbERldGFpbHNSZXF1ZXN0GkAuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLkl0ZW1Qcm9kQWRkaXRpb25hbERldGFpbHNSZXNEdG9N",
            "ZXNzYWdlEowBCgZVcGRhdGUSQC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "VXBkYXRlSXRlbVByb2RBZGRpdGlvbmFsRGV0YWlsc1JlcXVlc3QaQC5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uSXRlbVByb2RBZGRpdGlvbmFsRGV0YWls",
            "c1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVm",
            "Lk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFj",
            "dHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdExtraDetailsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
