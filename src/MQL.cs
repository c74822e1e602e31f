/*
 * Holds the state of one MQL as a protobuf message: a LeadId, an ActiveScores integer, an IsMQL
 * flag, a Status string and three nested messages, the last being the Timestamp BecomingMQLTime.
 * Scalar fields count as unset at their default (zero, false or empty string), so at that value
 * they are not written, hashed or merged. Field numbers do not follow declaration order:
 * Assignment is 7, TrackingStatus 6 and BecomingMQLTime 5, and reading and writing go by number.
 * CalculateSize must match the bytes InternalWriteTo produces.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Lead.Protobuf {

  #region Messages
  public sealed partial class MQL : pb::IMessage<MQL>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<MQL> _parser = new pb::MessageParser<MQL>(() => new MQL());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MQL> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the reflection file's message list.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MQL() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MQL(MQL other) : this() {
      leadId_ = other.leadId_;
      activeScores_ = other.activeScores_;
      isMQL_ = other.isMQL_;
      status_ = other.status_;
      assignment_ = other.assignment_ != null ? other.assignment_.Clone() : null;
      trackingStatus_ = other.trackingStatus_ != null ? other.trackingStatus_.Clone() : null;
      becomingMQLTime_ = other.becomingMQLTime_ != null ? other.becomingMQLTime_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MQL Clone() {
      return new MQL(this);
    }

    /// <summary>Field number for the "LeadId" field.</summary>
    public const int LeadIdFieldNumber = 1;
    private long leadId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LeadId {
      get { return leadId_; }
      set {
        leadId_ = value;
      }
    }

    /// <summary>Field number for the "ActiveScores" field.</summary>
    public const int ActiveScoresFieldNumber = 2;
    private int activeScores_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveScores {
      get { return activeScores_; }
      set {
        activeScores_ = value;
      }
    }

    /// <summary>Field number for the "IsMQL" field.</summary>
    public const int IsMQLFieldNumber = 3;
    private bool isMQL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMQL {
      get { return isMQL_; }
      set {
        isMQL_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, so the Status.Length checks elsewhere
    /// never meet null.
    /// </summary>
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Status {
      get { return status_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear Status by assigning
        // "" instead.
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Assignment" field.</summary>
    public const int AssignmentFieldNumber = 7;
    /// <summary>
    /// Field 7 though declared before fields 6 and 5; its wire tag is 7*8+2 = 58.
    /// </summary>
    private global::Tellalio.App.Lead.Protobuf.MQLAssignment assignment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.MQLAssignment Assignment {
      get { return assignment_; }
      set {
        assignment_ = value;
      }
    }

    /// <summary>Field number for the "TrackingStatus" field.</summary>
    public const int TrackingStatusFieldNumber = 6;
    private global::Tellalio.App.Lead.Protobuf.MQLTrackingStatus trackingStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.MQLTrackingStatus TrackingStatus {
      get { return trackingStatus_; }
      set {
        trackingStatus_ = value;
      }
    }

    /// <summary>Field number for the "BecomingMQLTime" field.</summary>
    public const int BecomingMQLTimeFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp becomingMQLTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp BecomingMQLTime {
      get { return becomingMQLTime_; }
      set {
        becomingMQLTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MQL);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MQL other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LeadId != other.LeadId) return false;
      if (ActiveScores != other.ActiveScores) return false;
      if (IsMQL != other.IsMQL) return false;
      // Status is compared by string value with != on the two strings.
      if (Status != other.Status) return false;
      if (!object.Equals(Assignment, other.Assignment)) return false;
      if (!object.Equals(TrackingStatus, other.TrackingStatus)) return false;
      if (!object.Equals(BecomingMQLTime, other.BecomingMQLTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default scalars add to the hash, which fits Equals because a zero LeadId and an
      // unset one are the same value.
      if (LeadId != 0L) hash ^= LeadId.GetHashCode();
      if (ActiveScores != 0) hash ^= ActiveScores.GetHashCode();
      if (IsMQL != false) hash ^= IsMQL.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (assignment_ != null) hash ^= Assignment.GetHashCode();
      if (trackingStatus_ != null) hash ^= TrackingStatus.GetHashCode();
      if (becomingMQLTime_ != null) hash ^= BecomingMQLTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (LeadId != 0L) {
        // Tag 9 = 1*8+1, wire type 1 (fixed 64-bit). WriteSFixed64 always writes 8 bytes, for
        // small or negative ids alike.
        output.WriteRawTag(9);
        output.WriteSFixed64(LeadId);
      }
      if (ActiveScores != 0) {
        // Tag 16 = 2*8+0, a varint. A negative ActiveScores is sign-extended and takes 10 bytes.
        output.WriteRawTag(16);
        output.WriteInt32(ActiveScores);
      }
      if (IsMQL != false) {
        // Tag 24 = 3*8+0; only true is ever written, as one byte.
        output.WriteRawTag(24);
        output.WriteBool(IsMQL);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Status);
      }
      // The nested messages are written in field-number order 5, 6, 7, the reverse of how they are
      // declared.
      if (becomingMQLTime_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BecomingMQLTime);
      }
      if (trackingStatus_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(TrackingStatus);
      }
      if (assignment_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Assignment);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LeadId != 0L) {
        // One tag byte plus the 8 fixed bytes WriteSFixed64 writes, whatever the value.
        size += 1 + 8;
      }
      if (ActiveScores != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveScores);
      }
      if (IsMQL != false) {
        // One tag byte plus one byte for true.
        size += 1 + 1;
      }
      if (Status.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, not the char count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (assignment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Assignment);
      }
      if (trackingStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackingStatus);
      }
      if (becomingMQLTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BecomingMQLTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MQL other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when other's value is not the default, so merging cannot reset a
      // field to zero, false or empty. For example, this IsMQL true merged with other IsMQL false
      // stays true.
      if (other.LeadId != 0L) {
        LeadId = other.LeadId;
      }
      if (other.ActiveScores != 0) {
        ActiveScores = other.ActiveScores;
      }
      if (other.IsMQL != false) {
        IsMQL = other.IsMQL;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      // Nested messages merge into an existing object, or into a new empty one when this side is
      // null.
      if (other.assignment_ != null) {
        if (assignment_ == null) {
          Assignment = new global::Tellalio.App.Lead.Protobuf.MQLAssignment();
        }
        Assignment.MergeFrom(other.Assignment);
      }
      if (other.trackingStatus_ != null) {
        if (trackingStatus_ == null) {
          TrackingStatus = new global::Tellalio.App.Lead.Protobuf.MQLTrackingStatus();
        }
        TrackingStatus.MergeFrom(other.TrackingStatus);
      }
      if (other.becomingMQLTime_ != null) {
        if (becomingMQLTime_ == null) {
          BecomingMQLTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        BecomingMQLTime.MergeFrom(other.BecomingMQLTime);
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number with an unexpected wire type, are kept
            // in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // value in the input wins.
            LeadId = input.ReadSFixed64();
            break;
          }
          case 16: {
            ActiveScores = input.ReadInt32();
            break;
          }
          case 24: {
            IsMQL = input.ReadBool();
            break;
          }
          case 34: {
            // ReadString decodes UTF-8 and goes through the Status setter, which never receives
            // null here.
            Status = input.ReadString();
            break;
          }
          case 42: {
            // A repeated message tag merges into the existing object instead of replacing it.
            if (becomingMQLTime_ == null) {
              BecomingMQLTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(BecomingMQLTime);
            break;
          }
          case 50: {
            if (trackingStatus_ == null) {
              TrackingStatus = new global::Tellalio.App.Lead.Protobuf.MQLTrackingStatus();
            }
            input.ReadMessage(TrackingStatus);
            break;
          }
          case 58: {
            if (assignment_ == null) {
              Assignment = new global::Tellalio.App.Lead.Protobuf.MQLAssignment();
            }
            input.ReadMessage(Assignment);
            break;
          }
        }
      }
    }

  }

  #endregion


  #endregion Designer generated code
}
