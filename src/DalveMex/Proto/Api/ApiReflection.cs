/*
 * Exposes a protobuf file descriptor to callers through a static read-only property, with common
 * compiler warnings switched off for the file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#endregion

#endregion Designer generated code
namespace DalveMex.Proto.Api {
  public static partial class ApiReflection {
    #region Descriptor
    /// <summary>
    /// Private, so only code inside ApiReflection can set the value that Descriptor returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}
