#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.EvraNiaBluetooth {

  #region Enums
  /// <summary>
  /// Proto3 treats 0 as the unset default, so an unset packet type reads as Dh1, not Unknown.
  /// </summary>
  internal enum PacketType {
    [pbr::OriginalName("PACKET_TYPE_DH1")] Dh1 = 0,
    /// <summary>
    /// The -1 value is never the default, so Unknown appears only when it is set explicitly.
    /// </summary>
    [pbr::OriginalName("PACKET_TYPE_UNKNOWN")] Unknown = -1,
    [pbr::OriginalName("PACKET_TYPE_DH3")] Dh3 = 1,
    [pbr::OriginalName("PACKET_TYPE_DH5")] Dh5 = 2,
    [pbr::OriginalName("PACKET_TYPE_DM1")] Dm1 = 3,
    [pbr::OriginalName("PACKET_TYPE_DM3")] Dm3 = 4,
    [pbr::OriginalName("PACKET_TYPE_DM5")] Dm5 = 5,
    [pbr::OriginalName("PACKET_TYPE_2_DH1")] _2Dh1 = 6,
    [pbr::OriginalName("PACKET_TYPE_2_DH3")] _2Dh3 = 7,
    [pbr::OriginalName("PACKET_TYPE_2_DH5")] _2Dh5 = 8,
    [pbr::OriginalName("PACKET_TYPE_3_DH1")] _3Dh1 = 9,
    [pbr::OriginalName("PACKET_TYPE_3_DH3")] _3Dh3 = 10,
    [pbr::OriginalName("PACKET_TYPE_3_DH5")] _3Dh5 = 11,
    [pbr::OriginalName("PACKET_TYPE_2_EV3")] _2Ev3 = 12,
    [pbr::OriginalName("PACKET_TYPE_2_EV5")] _2Ev5 = 13,
    [pbr::OriginalName("PACKET_TYPE_3_EV3")] _3Ev3 = 14,
    [pbr::OriginalName("PACKET_TYPE_3_EV5")] _3Ev5 = 15,
    [pbr::OriginalName("PACKET_TYPE_LE")] Le = 16,
    [pbr::OriginalName("PACKET_TYPE_LE_CS")] LeCs = 17,
  }

  internal enum PayloadBitPattern {
    [pbr::OriginalName("PAYLOAD_BIT_PATTERN_STANDARD_DEFINED")] StandardDefined = 0,
    [pbr::OriginalName("PAYLOAD_BIT_PATTERN_11110000")] _11110000 = 1,
    [pbr::OriginalName("PAYLOAD_BIT_PATTERN_10101010")] _10101010 = 2,
  }

  internal enum PayloadLengthMode {
    [pbr::OriginalName("PAYLOAD_LENGTH_MODE_MANUAL")] Manual = 0,
    [pbr::OriginalName("PAYLOAD_LENGTH_MODE_AUTO")] Auto = 1,
  }

  /// <summary>
  /// The true/false enums map False to 0, so every unset flag of this kind reads as disabled.
  /// </summary>
  internal enum PowerRampAveragingEnabled {
    [pbr::OriginalName("POWERRAMP_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("POWERRAMP_AVERAGING_ENABLED_TRUE")] True = 1,
  }

  /// <summary>
  /// None is 0, so burst synchronization is off unless a sender sets it.
  /// </summary>
  internal enum PowerRampBurstSynchronizationType {
    [pbr::OriginalName("POWERRAMP_BURST_SYNCHRONIZATION_TYPE_NONE")] None = 0,
    [pbr::OriginalName("POWERRAMP_BURST_SYNCHRONIZATION_TYPE_PREAMBLE")] Preamble = 1,
    [pbr::OriginalName("POWERRAMP_BURST_SYNCHRONIZATION_TYPE_SYNC_WORD")] SyncWord = 2,
  }

  internal enum RFAttenuationAuto {
    [pbr::OriginalName("RF_ATTENUATION_AUTO_FALSE")] False = 0,
    [pbr::OriginalName("RF_ATTENUATION_AUTO_TRUE")] True = 1,
  }

  /// <summary>
  /// Br and Edr share the value 0, which makes them aliases of one wire value.
  /// </summary>
  internal enum Standard {
    [pbr::OriginalName("STANDARD_BR")] Br = 0,
    /// <summary>
    /// PreferredAlias = false makes formatting and JSON output name the shared value STANDARD_BR
    /// rather than STANDARD_EDR.
    /// </summary>
    [pbr::OriginalName("STANDARD_EDR", PreferredAlias = false)] Edr = 0,
    [pbr::OriginalName("STANDARD_LE")] Le = 1,
  }

  /// <summary>
  /// Manual is 0, so an unset quiet-time mode is manual.
  /// </summary>
  internal enum TriggerMinimumQuietTimeMode {
    [pbr::OriginalName("TRIGGER_MINIMUM_QUIET_TIME_MODE_MANUAL")] Manual = 0,
    [pbr::OriginalName("TRIGGER_MINIMUM_QUIET_TIME_MODE_AUTO")] Auto = 1,
  }

  internal enum TwentydBBandwidthAveragingEnabled {
    [pbr::OriginalName("TWENTY_DB_BANDWIDTH_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("TWENTY_DB_BANDWIDTH_AVERAGING_ENABLED_TRUE")] True = 1,
  }

  internal enum TxpAveragingEnabled {
    [pbr::OriginalName("TXP_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("TXP_AVERAGING_ENABLED_TRUE")] True = 1,
  }

  /// <summary>
  /// This enum uses the same values as PowerRampBurstSynchronizationType but is a separate type, so
  /// the two cannot be assigned to each other without a cast.
  /// </summary>
  internal enum TxpBurstSynchronizationType {
    [pbr::OriginalName("TXP_BURST_SYNCHRONIZATION_TYPE_NONE")] None = 0,
    [pbr::OriginalName("TXP_BURST_SYNCHRONIZATION_TYPE_PREAMBLE")] Preamble = 1,
    [pbr::OriginalName("TXP_BURST_SYNCHRONIZATION_TYPE_SYNC_WORD")] SyncWord = 2,
  }

  #endregion

}

#endregion Designer generated code
