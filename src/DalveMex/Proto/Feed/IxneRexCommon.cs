#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalveMex.Proto.Feed {

  #region Messages

  /// <summary>
  /// Type of product used to distribute data to subscribers.
  /// </summary>
  public enum Product {
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_UNSPECIFIED = 0
    /// </summary>
    [pbr::OriginalName("PRODUCT_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_LIVE_ODDS = 1
    /// </summary>
    [pbr::OriginalName("PRODUCT_LIVE_ODDS")] LiveOdds = 1,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_MTS = 2
    /// </summary>
    [pbr::OriginalName("PRODUCT_MTS")] Mts = 2,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_CTRL = 3
    /// </summary>
    [pbr::OriginalName("PRODUCT_CTRL")] Ctrl = 3,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_BETPAL = 4
    /// </summary>
    [pbr::OriginalName("PRODUCT_BETPAL")] Betpal = 4,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_PREMIUM_CRICKET = 5
    /// </summary>
    [pbr::OriginalName("PRODUCT_PREMIUM_CRICKET")] PremiumCricket = 5,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_VF = 6
    /// </summary>
    [pbr::OriginalName("PRODUCT_VF")] Vf = 6,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_WNS = 7
    /// </summary>
    [pbr::OriginalName("PRODUCT_WNS")] Wns = 7,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_VBL = 8
    /// </summary>
    [pbr::OriginalName("PRODUCT_VBL")] Vbl = 8,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_VDR = 10
    /// </summary>
    [pbr::OriginalName("PRODUCT_VDR")] Vdr = 10,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_VHC = 11
    /// </summary>
    [pbr::OriginalName("PRODUCT_VHC")] Vhc = 11,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_VTI = 12
    /// </summary>
    [pbr::OriginalName("PRODUCT_VTI")] Vti = 12,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_CODDS = 14
    /// </summary>
    [pbr::OriginalName("PRODUCT_CODDS")] Codds = 14,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_VBI = 15
    /// </summary>
    [pbr::OriginalName("PRODUCT_VBI")] Vbi = 15,
    /// <summary>
    ///* dalvemex.proxy.feed.common.Product.PRODUCT_VCI = 17
    /// </summary>
    [pbr::OriginalName("PRODUCT_VCI")] Vci = 17,
  }

  /// <summary>
  /// Certainty level of the settlement of a market.
  /// </summary>
  public enum SettlementCertainty {
    /// <summary>
    ///* dalvemex.proxy.feed.common.SettlementCertainty.SETTLEMENT_CERTAINTY_UNSPECIFIED = 0
    /// </summary>
    [pbr::OriginalName("SETTLEMENT_CERTAINTY_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///* dalvemex.proxy.feed.common.SettlementCertainty.SETTLEMENT_CERTAINTY_SCOUTS = 1
    /// </summary>
    [pbr::OriginalName("SETTLEMENT_CERTAINTY_SCOUTS")] Scouts = 1,
    /// <summary>
    ///* dalvemex.proxy.feed.common.SettlementCertainty.SETTLEMENT_CERTAINTY_OFFICIAL = 2
    /// </summary>
    [pbr::OriginalName("SETTLEMENT_CERTAINTY_OFFICIAL")] Official = 2,
  }

  #endregion

}

#endregion Designer generated code
