/*
 * Carries three 64-bit identifiers (tenant, user, team) as a protobuf message and converts it to
 * and from the binary wire format. Writing goes through WriteTo, which hands the message to the
 * output stream, and the stream calls back into InternalWriteTo. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which call back into InternalMergeFrom. Each identifier is encoded
 * as sfixed64, and a zero value counts as unset, so it is skipped when writing, sizing, hashing
 * and merging. Fields the reader does not recognise are kept in _unknownFields and written back
 * out unchanged.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Tellalio.App.Lead.Protobuf {

  #region Messages
  public sealed class InitializeMQLSettingRequest : pb::IMessage<InitializeMQLSettingRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; the reading path then fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<InitializeMQLSettingRequest> _parser = new pb::MessageParser<InitializeMQLSettingRequest>(() => new InitializeMQLSettingRequest());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle, and stays null until such a field
    /// is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<InitializeMQLSettingRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position among the message types of the lead service
      // reflection descriptor, so the index must follow that schema's order.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InitializeMQLSettingRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InitializeMQLSettingRequest(InitializeMQLSettingRequest other) : this() {
      // All three fields are plain longs, so copying them already gives an independent copy; only
      // the unknown-field set needs its own clone.
      tenantId_ = other.tenantId_;
      teamId_ = other.teamId_;
      userId_ = other.userId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InitializeMQLSettingRequest Clone() {
      return new InitializeMQLSettingRequest(this);
    }

    /// <summary>Field number for the "tenantId" field.</summary>
    public const int TenantIdFieldNumber = 1;
    private long tenantId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TenantId {
      get { return tenantId_; }
      set {
        tenantId_ = value;
      }
    }

    /// <summary>Field number for the "teamId" field.</summary>
    public const int TeamIdFieldNumber = 3;
    private long teamId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 2;
    private long userId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as InitializeMQLSettingRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(InitializeMQLSettingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field values first, then unknown fields, so two messages with the same
      // identifiers but different unrecognised data are not equal.
      if (TenantId != other.TenantId) return false;
      if (TeamId != other.TeamId) return false;
      if (UserId != other.UserId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are left out of the XOR, in line with treating them as unset, and equal
      // messages still produce equal hashes.
      if (TenantId != 0L) hash ^= TenantId.GetHashCode();
      if (TeamId != 0L) hash ^= TeamId.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 1 for a 64-bit fixed value, so tenant 1 gives 9, user 2
      // gives 17 and team 3 gives 25, written in field-number order.
      if (TenantId != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(TenantId);
      }
      if (UserId != 0L) {
        output.WriteRawTag(17);
        output.WriteSFixed64(UserId);
      }
      if (TeamId != 0L) {
        output.WriteRawTag(25);
        output.WriteSFixed64(TeamId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TenantId != 0L) {
        // One tag byte plus eight bytes of sfixed64 payload, so a message with all three fields
        // set is 27 bytes before any unknown fields.
        size += 1 + 8;
      }
      if (TeamId != 0L) {
        size += 1 + 8;
      }
      if (UserId != 0L) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(InitializeMQLSettingRequest other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging in a message whose TenantId is 0 leaves this
      // TenantId unchanged.
      if (other.TenantId != 0L) {
        TenantId = other.TenantId;
      }
      if (other.TeamId != 0L) {
        TeamId = other.TeamId;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
      // than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so they survive a read-then-write
            // round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            TenantId = input.ReadSFixed64();
            break;
          }
          case 17: {
            UserId = input.ReadSFixed64();
            break;
          }
          case 25: {
            TeamId = input.ReadSFixed64();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
