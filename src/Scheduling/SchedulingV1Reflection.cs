#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Manufacturing.Scheduling {
namespace v1 {

/// <summary>Holder for reflection information generated from api/tortalix/scheduling/v1/scheduling-v1.proto</summary>
public static class SchedulingV1Reflection {

  #region Descriptor
  /// <summary>File descriptor for api/tortalix/scheduling/v1/scheduling-v1.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The getter has no lazy logic of its own and just returns the cached field. It depends on the
    // runtime rule that a static constructor finishes before any static member of the type is
    // first used. A caller therefore never sees a half-built descriptor, even when several threads
    // read this property at the same moment on first use.
    get { return descriptor; }
  }
  /// <summary>
  /// The static constructor assigns this field exactly once, and nothing else in the class writes
  /// it. If the constructor throws, for example on malformed base64 or an unresolvable import, the
  /// field stays null. Callers still never get null back: every later access to the type throws
  /// TypeInitializationException, and the process cannot retry initialization. So any failure in
  /// the block below is permanent for the application domain.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// An explicit static constructor keeps the type from being marked beforefieldinit.
  /// Initialization therefore runs at the first touch of Descriptor and not at some earlier point
  /// the runtime picks. The runtime guarantees the body runs once, under its own lock, even when
  /// threads race. Keep anything that must happen before the descriptor is published inside this
  /// body, and keep it free of calls that could read Descriptor again, or you get a circular
  /// initialization.
  /// </summary>
  static SchedulingV1Reflection() {
    // The base64 text is split into short fragments that string.Concat joins into one string.
    // Convert.FromBase64String then turns it into the serialized descriptor bytes that
    // FromGeneratedCode below expects. The fragments are plain text, so a missing, extra or
    // altered character gives a FormatException, for instance when the total length is not a
    // multiple of four. A character change that stays valid base64 is worse: it yields different
    // bytes that parse into a different or corrupt descriptor. Edit the text only together with
    // the dependency list passed below, because imports named inside the bytes must match that
    // list.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjhhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
          "bGluZy12MS5wcm90bxIfYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52",
          "MRpJYXBpL3NhbmVkbWFudWZhY3R1cmluZy9zY2hlZHVsaW5nL3YxL3NjaGVk",
          "dWxpbmctY2FwYWJpbGl0aWVzLXYxLWR0by5wcm90bxpCYXBpL3NhbmVkbWFu",
          "dWZhY3R1cmluZy9zY2hlZHVsaW5nL3YxL3NjaGVkdWxpbmctZ2FudHQtdjEt",
          "ZHRvLnByb3RvGkFhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcv",
          "djEvc2NoZWR1bGluZy1tb3ZlLXYxLWR0by5wcm90bxpFYXBpL3NhbmVkbWFu",
          "dWZhY3R1cmluZy9zY2hlZHVsaW5nL3YxL3NjaGVkdWxpbmctcHJpb3JpdHkt",
          "djEtZHRvLnByb3RvGkZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxp",
          "bmcvdjEvc2NoZWR1bGluZy1jb25mbGljdHMtdjEtZHRvLnByb3RvGkVhcGkv",
          "c2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1bGluZy12",
          "ZXJzaW9ucy12MS1kdG8ucHJvdG8aQmFwaS9zYW5lZG1hbnVmYWN0dXJpbmcv",
          "c2NoZWR1bGluZy92MS9zY2hlZHVsaW5nLWxvY2tzLXYxLWR0by5wcm90bxpF",
          "YXBpL3NhbmVkbWFudWZhY3R1cmluZy9zY2hlZHVsaW5nL3YxL3NjaGVkdWxp",
          "bmctZGlzcGF0Y2gtdjEtZHRvLnByb3RvGkFhcGkvc2FuZWRtYW51ZmFjdHVy",
          "aW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1bGluZy1rcGlzLXYxLWR0by5wcm90",
          "bxpGYXBpL3NhbmVkbWFudWZhY3R1cmluZy9zY2hlZHVsaW5nL3YxL3NjaGVk",
          "dWxpbmctZXhlY3V0aW9uLXYxLWR0by5wcm90bxpFYXBpL3NhbmVkbWFudWZh",
          "Y3R1cmluZy9zY2hlZHVsaW5nL3YxL3NjaGVkdWxpbmctZG93bnRpbWUtdjEt",
          "ZHRvLnByb3RvGkZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcv",
          "djEvc2NoZWR1bGluZy1zY2VuYXJpb3MtdjEtZHRvLnByb3RvGkZhcGkvc2Fu",
          "ZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1bGluZy1tYXRl",
          "cmlhbHMtdjEtZHRvLnByb3RvGkZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Nj",
          "aGVkdWxpbmcvdjEvc2NoZWR1bGluZy1yZWFkaW5lc3MtdjEtZHRvLnByb3Rv",
          "GkVhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
          "bGluZy1jYXBhY2l0eS12MS1kdG8ucHJvdG8aRmFwaS9zYW5lZG1hbnVmYWN0",
          "dXJpbmcvc2NoZWR1bGluZy92MS9zY2hlZHVsaW5nLWFwcHJvdmFscy12MS1k",
          "dG8ucHJvdG8aQmFwaS9zYW5lZG1hbnVmYWN0dXJpbmcvc2NoZWR1bGluZy92",
          "MS9zY2hlZHVsaW5nLWF1ZGl0LXYxLWR0by5wcm90bzLmLgoKU2NoZWR1bGlu",
          "ZxKsAQoZR2V0U2NoZWR1bGluZ0NhcGFiaWxpdGllcxJFLmFwaS5tYW51ZmFj",
          "dHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdldFNjaGVkdWxpbmdDYXBhYmls",
          "aXRpZXNSZXF1ZXN0GkguYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52",
          "MS5kdG8uU2NoZWR1bGluZ0NhcGFiaWxpdGllc1Jlc0R0b01lc3NhZ2USfAoI",
          "R2V0R2FudHQSNC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0",
          "by5HZXRHYW50dFJlcXVlc3QaOi5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVs",
          "aW5nLnYxLmR0by5HZXRHYW50dFJlc0R0b01lc3NhZ2USmQEKFFByZXZpZXdN",
          "b3ZlT3BlcmF0aW9uEkAuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52",
          "MS5kdG8uUHJldmlld01vdmVPcGVyYXRpb25SZXF1ZXN0Gj8uYXBpLm1hbnVm",
          "YWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uTW92ZU9wZXJhdGlvblJlc0R0",
          "b01lc3NhZ2USlwEKE0NvbW1pdE1vdmVPcGVyYXRpb24SPy5hcGkubWFudWZh",
          "Y3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5Db21taXRNb3ZlT3BlcmF0aW9u",
          "UmVxdWVzdBo/LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRv",
          "Lk1vdmVPcGVyYXRpb25SZXNEdG9NZXNzYWdlErsBCh1VcGRhdGVQcm9kdWN0",
          "aW9uT3JkZXJQcmlvcml0eRJJLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxp",
          "bmcudjEuZHRvLlVwZGF0ZVByb2R1Y3Rpb25PcmRlclByaW9yaXR5UmVxdWVz",
          "dBpPLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlVwZGF0",
          "ZVByb2R1Y3Rpb25PcmRlclByaW9yaXR5UmVzRHRvTWVzc2FnZRKIAQoMR2V0",
          "Q29uZmxpY3RzEjguYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5k",
          "dG8uR2V0Q29uZmxpY3RzUmVxdWVzdBo+LmFwaS5tYW51ZmFjdHVyaW5nLnNj",
          "aGVkdWxpbmcudjEuZHRvLkdldENvbmZsaWN0c1Jlc0R0b01lc3NhZ2USkQEK",
          "D1Jlc29sdmVDb25mbGljdBI7LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxp",
          "bmcudjEuZHRvLlJlc29sdmVDb25mbGljdFJlcXVlc3QaQS5hcGkubWFudWZh",
          "Y3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5SZXNvbHZlQ29uZmxpY3RSZXNE",
          "dG9NZXNzYWdlEp0BChNHZXRTY2hlZHVsZVZlcnNpb25zEj8uYXBpLm1hbnVm",
          "YWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uR2V0U2NoZWR1bGVWZXJzaW9u",
          "c1JlcXVlc3QaRS5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0",
          "by5HZXRTY2hlZHVsZVZlcnNpb25zUmVzRHRvTWVzc2FnZRKRAQoPUHVibGlz",
          "aFNjaGVkdWxlEjsuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5k",
          "dG8uUHVibGlzaFNjaGVkdWxlUmVxdWVzdBpBLmFwaS5tYW51ZmFjdHVyaW5n",
          "LnNjaGVkdWxpbmcudjEuZHRvLlB1Ymxpc2hTY2hlZHVsZVJlc0R0b01lc3Nh",
          "Z2USqQEKF1JvbGxiYWNrU2NoZWR1bGVWZXJzaW9uEkMuYXBpLm1hbnVmYWN0",
          "dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uUm9sbGJhY2tTY2hlZHVsZVZlcnNp",
          "b25SZXF1ZXN0GkkuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5k",
          "dG8uUm9sbGJhY2tTY2hlZHVsZVZlcnNpb25SZXNEdG9NZXNzYWdlEqYBChZH",
          "ZXRTY2hlZHVsZVZlcnNpb25EaWZmEkIuYXBpLm1hbnVmYWN0dXJpbmcuc2No",
          "ZWR1bGluZy52MS5kdG8uR2V0U2NoZWR1bGVWZXJzaW9uRGlmZlJlcXVlc3Qa",
          "SC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRTY2hl",
          "ZHVsZVZlcnNpb25EaWZmUmVzRHRvTWVzc2FnZRKOAQoOTG9ja09wZXJhdGlv",
          "bnMSOi5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5Mb2Nr",
          "T3BlcmF0aW9uc1JlcXVlc3QaQC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVs",
          "aW5nLnYxLmR0by5Mb2NrT3BlcmF0aW9uc1Jlc0R0b01lc3NhZ2USkgEKEFVu",
          "bG9ja09wZXJhdGlvbnMSPC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5n",
          "LnYxLmR0by5VbmxvY2tPcGVyYXRpb25zUmVxdWVzdBpALmFwaS5tYW51ZmFj",
          "dHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkxvY2tPcGVyYXRpb25zUmVzRHRv",
          "TWVzc2FnZRKRAQoPR2V0RnJlZXplUG9saWN5EjsuYXBpLm1hbnVmYWN0dXJp",
          "bmcuc2NoZWR1bGluZy52MS5kdG8uR2V0RnJlZXplUG9saWN5UmVxdWVzdBpB",
          "LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdldEZyZWV6",
          "ZVBvbGljeVJlc0R0b01lc3NhZ2USmgEKElVwZGF0ZUZyZWV6ZVBvbGljeRI+",
          "LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlVwZGF0ZUZy",
          "ZWV6ZVBvbGljeVJlcXVlc3QaRC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVs",
          "aW5nLnYxLmR0by5VcGRhdGVGcmVlemVQb2xpY3lSZXNEdG9NZXNzYWdlEpEB",
          "Cg9HZXREaXNwYXRjaExpc3QSOy5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVs",
          "aW5nLnYxLmR0by5HZXREaXNwYXRjaExpc3RSZXF1ZXN0GkEuYXBpLm1hbnVm",
          "YWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uR2V0RGlzcGF0Y2hMaXN0UmVz",
          "RHRvTWVzc2FnZRKXAQoRR2V0U2NoZWR1bGluZ0twaXMSPS5hcGkubWFudWZh",
          "Y3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRTY2hlZHVsaW5nS3Bpc1Jl",
          "cXVlc3QaQy5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5H",
          "ZXRTY2hlZHVsaW5nS3Bpc1Jlc0R0b01lc3NhZ2USkgEKDlN0YXJ0T3BlcmF0",
          "aW9uEjouYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uU3Rh",
          "cnRPcGVyYXRpb25SZXF1ZXN0GkQuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1",
          "bGluZy52MS5kdG8uT3BlcmF0aW9uRXhlY3V0aW9uUmVzRHRvTWVzc2FnZRKS",
          "AQoOUGF1c2VPcGVyYXRpb24SOi5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVs",
          "aW5nLnYxLmR0by5QYXVzZU9wZXJhdGlvblJlcXVlc3QaRC5hcGkubWFudWZh",
          "Y3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5PcGVyYXRpb25FeGVjdXRpb25S",
          "ZXNEdG9NZXNzYWdlEpQBCg9SZXN1bWVPcGVyYXRpb24SOy5hcGkubWFudWZh",
          "Y3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5SZXN1bWVPcGVyYXRpb25SZXF1",
          "ZXN0GkQuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uT3Bl",
          "cmF0aW9uRXhlY3V0aW9uUmVzRHRvTWVzc2FnZRKYAQoRQ29tcGxldGVPcGVy",
          "YXRpb24SPS5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5D",
          "b21wbGV0ZU9wZXJhdGlvblJlcXVlc3QaRC5hcGkubWFudWZhY3R1cmluZy5z",
          "Y2hlZHVsaW5nLnYxLmR0by5PcGVyYXRpb25FeGVjdXRpb25SZXNEdG9NZXNz",
          "YWdlEo4BCg5SZXBvcnREb3dudGltZRI6LmFwaS5tYW51ZmFjdHVyaW5nLnNj",
          "aGVkdWxpbmcudjEuZHRvLlJlcG9ydERvd250aW1lUmVxdWVzdBpALmFwaS5t",
          "YW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlJlcG9ydERvd250aW1l",
          "UmVzRHRvTWVzc2FnZRKFAQoLR2V0RG93bnRpbWUSNy5hcGkubWFudWZhY3R1",
          "cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXREb3dudGltZVJlcXVlc3QaPS5h",
          "cGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXREb3dudGlt",
          "ZVJlc0R0b01lc3NhZ2USjgEKDkNyZWF0ZVNjZW5hcmlvEjouYXBpLm1hbnVm",
          "YWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uQ3JlYXRlU2NlbmFyaW9SZXF1",
          "ZXN0GkAuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uQ3Jl",
          "YXRlU2NlbmFyaW9SZXNEdG9NZXNzYWdlEpQBChBDb21wYXJlU2NlbmFyaW9z",
          "EjwuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uQ29tcGFy",
          "ZVNjZW5hcmlvc1JlcXVlc3QaQi5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVs",
          "aW5nLnYxLmR0by5Db21wYXJlU2NlbmFyaW9zUmVzRHRvTWVzc2FnZRKRAQoP",
          "UHJvbW90ZVNjZW5hcmlvEjsuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGlu",
          "Zy52MS5kdG8uUHJvbW90ZVNjZW5hcmlvUmVxdWVzdBpBLmFwaS5tYW51ZmFj",
          "dHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlByb21vdGVTY2VuYXJpb1Jlc0R0",
          "b01lc3NhZ2USiAEKDEdldFNjZW5hcmlvcxI4LmFwaS5tYW51ZmFjdHVyaW5n",
          "LnNjaGVkdWxpbmcudjEuZHRvLkdldFNjZW5hcmlvc1JlcXVlc3QaPi5hcGku",
          "bWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRTY2VuYXJpb3NS",
          "ZXNEdG9NZXNzYWdlEo4BCg5VcGRhdGVTY2VuYXJpbxI6LmFwaS5tYW51ZmFj",
          "dHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlVwZGF0ZVNjZW5hcmlvUmVxdWVz",
          "dBpALmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlNjZW5h",
          "cmlvQWN0aW9uUmVzRHRvTWVzc2FnZRKMAQoNQ2xvbmVTY2VuYXJpbxI5LmFw",
          "aS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkNsb25lU2NlbmFy",
          "aW9SZXF1ZXN0GkAuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5k",
          "dG8uU2NlbmFyaW9BY3Rpb25SZXNEdG9NZXNzYWdlEpABCg9BcmNoaXZlU2Nl",
          "bmFyaW8SOy5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5B",
          "cmNoaXZlU2NlbmFyaW9SZXF1ZXN0GkAuYXBpLm1hbnVmYWN0dXJpbmcuc2No",
          "ZWR1bGluZy52MS5kdG8uU2NlbmFyaW9BY3Rpb25SZXNEdG9NZXNzYWdlEqAB",
          "ChRHZXRNYXRlcmlhbFJlYWRpbmVzcxJALmFwaS5tYW51ZmFjdHVyaW5nLnNj",
          "aGVkdWxpbmcudjEuZHRvLkdldE1hdGVyaWFsUmVhZGluZXNzUmVxdWVzdBpG",
          "LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdldE1hdGVy",
          "aWFsUmVhZGluZXNzUmVzRHRvTWVzc2FnZRKmAQoWR2V0U2NoZWR1bGluZ1Jl",
          "YWRpbmVzcxJCLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRv",
          "LkdldFNjaGVkdWxpbmdSZWFkaW5lc3NSZXF1ZXN0GkguYXBpLm1hbnVmYWN0",
          "dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uR2V0U2NoZWR1bGluZ1JlYWRpbmVz",
          "c1Jlc0R0b01lc3NhZ2USlAEKEE92ZXJyaWRlQ2FwYWNpdHkSPC5hcGkubWFu",
          "dWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5PdmVycmlkZUNhcGFjaXR5",
          "UmVxdWVzdBpCLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRv",
          "Lk92ZXJyaWRlQ2FwYWNpdHlSZXNEdG9NZXNzYWdlEqABChRHZXRDYXBhY2l0",
          "eU92ZXJyaWRlcxJALmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEu",
          "ZHRvLkdldENhcGFjaXR5T3ZlcnJpZGVzUmVxdWVzdBpGLmFwaS5tYW51ZmFj",
          "dHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdldENhcGFjaXR5T3ZlcnJpZGVz",
          "UmVzRHRvTWVzc2FnZRKmAQoWUmVxdWVzdFB1Ymxpc2hBcHByb3ZhbBJCLmFw",
          "aS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlJlcXVlc3RQdWJs",
          "aXNoQXBwcm92YWxSZXF1ZXN0GkguYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1",
          "bGluZy52MS5kdG8uUmVxdWVzdFB1Ymxpc2hBcHByb3ZhbFJlc0R0b01lc3Nh",
          "Z2USowEKFURlY2lkZVB1Ymxpc2hBcHByb3ZhbBJBLmFwaS5tYW51ZmFjdHVy",
          "aW5nLnNjaGVkdWxpbmcudjEuZHRvLkRlY2lkZVB1Ymxpc2hBcHByb3ZhbFJl",
          "cXVlc3QaRy5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5E",
          "ZWNpZGVQdWJsaXNoQXBwcm92YWxSZXNEdG9NZXNzYWdlEosBCg1HZXRBdWRp",
          "dFRyYWlsEjkuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8u",
          "R2V0QXVkaXRUcmFpbFJlcXVlc3QaPy5hcGkubWFudWZhY3R1cmluZy5zY2hl",
          "ZHVsaW5nLnYxLmR0by5HZXRBdWRpdFRyYWlsUmVzRHRvTWVzc2FnZRKaAQoS",
          "R2V0UHJpb3JpdHlIaXN0b3J5Ej4uYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1",
          "bGluZy52MS5kdG8uR2V0UHJpb3JpdHlIaXN0b3J5UmVxdWVzdBpELmFwaS5t",
          "YW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdldFByaW9yaXR5SGlz",
          "dG9yeVJlc0R0b01lc3NhZ2USmgEKEkdldENvbmZsaWN0SGlzdG9yeRI+LmFw",
          "aS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdldENvbmZsaWN0",
          "SGlzdG9yeVJlcXVlc3QaRC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5n",
          "LnYxLmR0by5HZXRDb25mbGljdEhpc3RvcnlSZXNEdG9NZXNzYWdlQpwBqgIt",
          "QXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy5TY2hlZHVsaW5nLnYx",
          "ygItQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1xTY2hlZHVsaW5n",
          "XHYx4gI5QXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1xTY2hlZHVs",
          "aW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
    // FromGeneratedCode parses the bytes and resolves every import they name against the array of
    // dependency descriptors. Each file the bytes import must therefore appear in this array, and
    // each referenced request or response type must be found there. Otherwise building the
    // descriptor throws, and the failure surfaces as the TypeInitializationException described at
    // the field. The seventeen entries are read in the order written, and each Descriptor access
    // may itself run another static constructor. The GeneratedClrTypeInfo built with three nulls
    // supplies no enum, extension or nested message type mappings at this file's level, so the
    // resulting descriptor binds no CLR classes of its own here.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingGanttV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingMoveV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingPriorityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingVersionsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingLocksV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingDispatchV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingKpisV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingExecutionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingDowntimeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingScenariosV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingMaterialsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingReadinessV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapacityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingApprovalsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingAuditV1DtoReflection.Descriptor },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}
}
}
#endregion Designer generated code
