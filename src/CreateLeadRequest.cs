/*
 * Holds three 64-bit ids, a nested Source message, an optional 64-bit value, a string, a
 * string-to-string map and a list of 64-bit ids, and converts them to and from the protocol
 * buffers binary format. Writing goes from WriteTo into InternalWriteTo, which emits fields in
 * ascending field-number order and skips fields that hold their default values. CalculateSize must
 * count exactly the same fields, or length prefixes written by an enclosing message will not match
 * the bytes. Parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each wire tag and keeps unrecognized tags in _unknownFields so they survive a
 * parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Lead.Protobuf {

#region Messages

  public sealed class CreateLeadRequest : pb::IMessage<CreateLeadRequest>, pb::IBufferMessage {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<CreateLeadRequest> _parser = new pb::MessageParser<CreateLeadRequest>(() => new CreateLeadRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; Equals, GetHashCode,
    /// CalculateSize and writing all treat null as no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateLeadRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message's descriptor from the list of message types in the
      // reflection descriptor, so it must agree with the declaration order there.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateLeadRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateLeadRequest(CreateLeadRequest other) : this() {
      // Longs and the string are immutable and can be copied directly, while Source, the map and
      // the list are cloned so the copy can be changed without affecting the original.
      tenantId_ = other.tenantId_;
      teamId_ = other.teamId_;
      userId_ = other.userId_;
      source_ = other.source_ != null ? other.source_.Clone() : null;
      OriginalSource = other.OriginalSource;
      originalCampaign_ = other.originalCampaign_;
      properties_ = other.properties_.Clone();
      tagIds_ = other.tagIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateLeadRequest Clone() {
      return new CreateLeadRequest(this);
    }

    /// <summary>Field number for the "tenant_id" field.</summary>
    public const int TenantIdFieldNumber = 1;
    private long tenantId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TenantId {
      get { return tenantId_; }
      set {
        tenantId_ = value;
      }
    }

    /// <summary>Field number for the "team_id" field.</summary>
    public const int TeamIdFieldNumber = 6;
    private long teamId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 2;
    private long userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 3;
    private global::Tellalio.App.Lead.Protobuf.Source source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "original_source" field.</summary>
    public const int OriginalSourceFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, because the value is written as a wrapper message; a
    /// null value means the field is absent, which a plain long cannot express.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_originalSource_codec = pb::FieldCodec.ForStructWrapper<long>(58);
    private long? originalSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? OriginalSource {
      get { return originalSource_; }
      set {
        originalSource_ = value;
      }
    }

    /// <summary>Field number for the "original_campaign" field.</summary>
    public const int OriginalCampaignFieldNumber = 8;
    private string originalCampaign_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginalCampaign {
      get { return originalCampaign_; }
      set {
        // Null is rejected, so an empty string is the only way to clear this field, and the empty
        // string is never written.
        originalCampaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 4;
    private static readonly pbc::MapField<string, string>.Codec _map_properties_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 34);
    private readonly pbc::MapField<string, string> properties_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Properties {
      get { return properties_; }
    }

    /// <summary>Field number for the "tag_ids" field.</summary>
    public const int TagIdsFieldNumber = 5;
    private static readonly pb::FieldCodec<long> _repeated_tagIds_codec
        = pb::FieldCodec.ForSFixed64(42);
    private readonly pbc::RepeatedField<long> tagIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> TagIds {
      get { return tagIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateLeadRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateLeadRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TenantId != other.TenantId) return false;
      if (TeamId != other.TeamId) return false;
      if (UserId != other.UserId) return false;
      if (!object.Equals(Source, other.Source)) return false;
      if (OriginalSource != other.OriginalSource) return false;
      if (OriginalCampaign != other.OriginalCampaign) return false;
      // The map comparison ignores entry order, while the list comparison below is element by
      // element in order.
      if (!Properties.Equals(other.Properties)) return false;
      if(!tagIds_.Equals(other.tagIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default value are skipped, just as Equals treats them as equal, so two
      // equal messages always produce the same hash.
      int hash = 1;
      if (TenantId != 0L) hash ^= TenantId.GetHashCode();
      if (TeamId != 0L) hash ^= TeamId.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (originalSource_ != null) hash ^= OriginalSource.GetHashCode();
      if (OriginalCampaign.Length != 0) hash ^= OriginalCampaign.GetHashCode();
      hash ^= Properties.GetHashCode();
      hash ^= tagIds_.GetHashCode();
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
      // Tag 9 is field 1 with wire type 1, an 8-byte fixed value, and tag 17 is field 2 with the
      // same wire type.
      if (TenantId != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(TenantId);
      }
      if (UserId != 0L) {
        output.WriteRawTag(17);
        output.WriteSFixed64(UserId);
      }
      if (source_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Source);
      }
      properties_.WriteTo(ref output, _map_properties_codec);
      tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
      // TeamId is field 6 and is therefore written after fields 4 and 5, even though its property
      // is declared earlier; tag 49 is (6 << 3) | 1.
      if (TeamId != 0L) {
        output.WriteRawTag(49);
        output.WriteSFixed64(TeamId);
      }
      if (originalSource_ != null) {
        // An OriginalSource of 0 is still written when it is non-null, because presence is tracked
        // by null rather than by the value.
        _single_originalSource_codec.WriteTagAndValue(ref output, OriginalSource);
      }
      if (OriginalCampaign.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(OriginalCampaign);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TenantId != 0L) {
        // One byte for the tag plus 8 bytes for the sfixed64 value; all tags in this message are
        // below 128, so each fits in one varint byte.
        size += 1 + 8;
      }
      if (TeamId != 0L) {
        size += 1 + 8;
      }
      if (UserId != 0L) {
        size += 1 + 8;
      }
      if (source_ != null) {
        // The single byte covers tag 26; ComputeMessageSize adds the length prefix and the nested
        // message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (originalSource_ != null) {
        size += _single_originalSource_codec.CalculateSizeWithTag(OriginalSource);
      }
      if (OriginalCampaign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalCampaign);
      }
      size += properties_.CalculateSize(_map_properties_codec);
      size += tagIds_.CalculateSize(_repeated_tagIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateLeadRequest other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when nonzero, so merging can never reset a field of this message
      // to its default.
      if (other.TenantId != 0L) {
        TenantId = other.TenantId;
      }
      if (other.TeamId != 0L) {
        TeamId = other.TeamId;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      if (other.source_ != null) {
        // An existing Source is merged into rather than replaced, so fields set only on this side
        // are kept.
        if (source_ == null) {
          Source = new global::Tellalio.App.Lead.Protobuf.Source();
        }
        Source.MergeFrom(other.Source);
      }
      if (other.originalSource_ != null) {
        // If this side already holds a value, a zero from the other side does not overwrite it.
        // For example, a value of 5 merged with 0 stays 5, while null merged with 0 becomes 0.
        if (originalSource_ == null || other.OriginalSource != 0L) {
          OriginalSource = other.OriginalSource;
        }
      }
      if (other.OriginalCampaign.Length != 0) {
        OriginalCampaign = other.OriginalCampaign;
      }
      // Map entries from the other message replace entries with the same key; list ids are
      // appended, and duplicates are kept.
      properties_.MergeFrom(other.properties_);
      tagIds_.Add(other.tagIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so writing the message again
            // reproduces them.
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
          case 26: {
            // Repeated occurrences of field 3 merge into one Source instead of the last occurrence
            // winning.
            if (source_ == null) {
              Source = new global::Tellalio.App.Lead.Protobuf.Source();
            }
            input.ReadMessage(Source);
            break;
          }
          case 34: {
            properties_.AddEntriesFrom(ref input, _map_properties_codec);
            break;
          }
          case 42:
          // Both encodings of field 5 are accepted: 42 for a packed block and 41 for a single
          // unpacked 8-byte value. AddEntriesFrom handles either one.
          case 41: {
            tagIds_.AddEntriesFrom(ref input, _repeated_tagIds_codec);
            break;
          }
          case 49: {
            TeamId = input.ReadSFixed64();
            break;
          }
          case 58: {
            long? value = _single_originalSource_codec.Read(ref input);
            // Follows the same rule as MergeFrom, so a later zero on the wire does not overwrite
            // an earlier nonzero value for field 7.
            if (originalSource_ == null || value != 0L) {
              OriginalSource = value;
            }
            break;
          }
          case 66: {
            // A repeated field 8 replaces the earlier string, unlike Source, which merges.
            OriginalCampaign = input.ReadString();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion
