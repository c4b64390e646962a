#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalveMex.Proto.FixtureChanges {

  #region Messages

  /// <summary>
  /// Type of message notifying if either the fixture or result for the specific fixture is changed.
  /// </summary>
  public enum FixtureResultChangeType {
    /// <summary>
    ///* dalvemex.proxy.feed.fixture_changes.FixtureResultChangeType.FIXTURE_CHANGE = 0
    /// </summary>
    [pbr::OriginalName("FIXTURE_CHANGE")] FixtureChange = 0,
    /// <summary>
    ///* dalvemex.proxy.feed.fixture_changes.FixtureResultChangeType.RESULT_CHANGE = 1
    /// </summary>
    [pbr::OriginalName("RESULT_CHANGE")] ResultChange = 1,
  }

  #endregion

}

#endregion Designer generated code
