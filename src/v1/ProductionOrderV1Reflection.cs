#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1 {
  public static partial class ProductionOrderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-order-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lazy check or lock, because the runtime finishes the static constructor before
      // the first read gets here. If that constructor threw, every later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes concurrent first callers wait
    /// for it to finish. That gives every caller the same FileDescriptor instance.
    /// </summary>
    static ProductionOrderV1Reflection() {
      // string.Concat joins the fragments in their listed order into one base64 string, and
      // Convert.FromBase64String turns it into the serialized descriptor bytes. The fragments must
      // stay in order and unchanged. An invalid character or a bad length throws FormatException.
      // Valid base64 with altered content makes the parse in FromGeneratedCode fail instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "djEucHJvdG8SFGFwaS5tYW51ZmFjdHVyaW5nLnYxGjdhcGkvc2FuZWRtYW51",
            "ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXItdjEtZHRvLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtgaCg9Qcm9kdWN0aW9u",
            "T3JkZXISbAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJv",
            "ZHVjdGlvbk9yZGVyUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo6LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0",
            "aW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USawoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rp",
            "b25PcmRlckxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdQoDQWRkEjYuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkNyZWF0ZVByb2R1Y3Rpb25PcmRlclJl",
            "cXVlc3QaNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9y",
            "ZGVyUmVzRHRvTWVzc2FnZRJ/Cg1EeW5hbWljSW1wb3J0EjYuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLkNyZWF0ZVByb2R1Y3Rpb25PcmRlclJlcXVlc3Qa",
            "Ni5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyUmVz",
            "RHRvTWVzc2FnZRJ4CgZVcGRhdGUSNi5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uVXBkYXRlUHJvZHVjdGlvbk9yZGVyUmVxdWVzdBo2LmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlEoIBCg1Db21wbGV0ZU9yZGVyEjkuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLlByb2R1Y3Rpb25PcmRlckNvbXBsZXRlZFJlcXVlc3QaNi5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyUmVzRHRvTWVz",
            "c2FnZRKNAQoRVmFsaWRhdGVPcmRlclRhc2sSPC5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uVmFsaWRhdGVQcm9kdWN0aW9uT3JkZXJUYXNrUmVxdWVzdBo6",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJUYXNr",
            "UmVzRHRvTWVzc2FnZRKRAQoaQ2hhbmdlUHJvZHVjdGlvbk9yZGVyU3RhdGUS",
            "Oy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ2hhbmdlUHJvZHVjdGlvbk9y",
            "ZGVyU3RhdGVSZXF1ZXN0GjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlBy",
            "b2R1Y3Rpb25PcmRlclJlc0R0b01lc3NhZ2USfAoKQ2xvc2VPcmRlchI2LmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJDbG9zZWRS",
            "ZXF1ZXN0GjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25P",
            "cmRlclJlc0R0b01lc3NhZ2USdgoFU3RhcnQSNS5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uU3RhcnRQcm9kdWN0aW9uT3JkZXJSZXF1ZXN0GjYuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclJlc0R0b01lc3Nh",
            "Z2USmAEKElZhbGlkYXRlT3JkZXJEYXRlcxI9LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5WYWxpZGF0ZVByb2R1Y3Rpb25PcmRlckRhdGVzUmVxdWVzdBpD",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5WYWxpZGF0ZVByb2R1Y3Rpb25P",
            "cmRlckRhdGVzUmVzRHRvTWVzc2FnZRJ+ChlHZXRQcm9kdWN0aW9uT3JkZXJE",
            "ZXRhaWxzEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo2LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3Jk",
            "ZXJSZXNEdG9NZXNzYWdlEokBCg1WYWxpZGF0ZU9yZGVyEjguYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlZhbGlkYXRlUHJvZHVjdGlvbk9yZGVyUmVxdWVz",
            "dBo+LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5WYWxpZGF0ZVByb2R1Y3Rp",
            "b25PcmRlclJlc0R0b01lc3NhZ2USawoGUmVvcGVuEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2LmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJSZXNEdG9NZXNzYWdlEp4BChNH",
            "ZXRIeWJyaWRDb3N0U3RhdHVzEj8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlByb2R1Y3Rpb25PcmRlckh5YnJpZENvc3RTdGF0dXNSZXFEdG8aRi5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVySHlicmlkQ29z",
            "dFN0YXR1c1Jlc0R0b01lc3NhZ2USlgEKEUNvbXBhcmVIeWJyaWRDb3N0Ejwu",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckh5YnJp",
            "ZENvbXBhcmVSZXFEdG8aQy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJv",
            "ZHVjdGlvbk9yZGVySHlicmlkQ29tcGFyZVJlc0R0b01lc3NhZ2UShQEKD0Fw",
            "cGx5SHlicmlkQ29zdBI6LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9k",
            "dWN0aW9uT3JkZXJIeWJyaWRBcHBseVJlcUR0bxo2LmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJSZXNEdG9NZXNzYWdlEsEBCihH",
            "ZXRQcm9kdWN0aW9uT3JkZXJIeWJyaWRDb21wYXJlU25hcHNob3RzEkQuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckh5YnJpZENv",
            "bXBhcmVTbmFwc2hvdFJlcUR0bxpPLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5Qcm9kdWN0aW9uT3JkZXJIeWJyaWRDb21wYXJlU25hcHNob3RMaXN0UmVz",
            "RHRvTWVzc2FnZRLEAQorR2V0UHJvZHVjdGlvbk9yZGVySHlicmlkQ29tcGFy",
            "ZVNuYXBzaG90QnlJZBJILmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9k",
            "dWN0aW9uT3JkZXJIeWJyaWRDb21wYXJlU25hcHNob3RCeUlkUmVxRHRvGksu",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckh5YnJp",
            "ZENvbXBhcmVTbmFwc2hvdFJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlBy",
            "b3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxN",
            "YW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1",
            "cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array lists the descriptors of the files this one imports, so FromGeneratedCode can
      // resolve message types named in the bytes against them. Its contents must match the imports
      // recorded in the serialized data, or building the descriptor fails. The
      // GeneratedClrTypeInfo has all three arguments null, so no generated enums, extensions or
      // message classes are bound at this file's level. This fits a file whose descriptor lists
      // only services, with its message types coming from the dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
