/*
 * Generated Protobuf enum: PRE_MATCH is zero, the proto3 default, and OriginalName keeps each
 * proto-side name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DalveMex.Proto.Api {

  #region Enums
  public enum ApiRecoveryType {
    [pbr::OriginalName("PRE_MATCH")] PreMatch = 0,
    [pbr::OriginalName("LIVE")] Live = 1,
  }

  #endregion

}

#endregion Designer generated code
