/*
 * Describes a batch request to update or create leads, holding tenant, user and team identifiers,
 * an optional Source message, an optional original-source number, an original-campaign string, a
 * list of inner lead requests and a list of tag identifiers. It also converts the request to and
 * from the protobuf wire format. Writing runs from WriteTo into InternalWriteTo in field-number
 * order, and reading runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * MergeFrom(UpdateOrCreateLeadsRequest) combines two messages in memory. Zero scalars and an empty
 * campaign string count as unset, Source and OriginalSource use null for absence, and the two
 * lists are appended to on each merge.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Tellalio.App.Lead.Protobuf {

  #region Messages
  public sealed class UpdateOrCreateLeadsRequest : pb::IMessage<UpdateOrCreateLeadsRequest>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateOrCreateLeadsRequest> _parser = new pb::MessageParser<UpdateOrCreateLeadsRequest>(() => new UpdateOrCreateLeadsRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<UpdateOrCreateLeadsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position among the message types of the lead service
      // reflection descriptor, so the index must follow that schema's order.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateOrCreateLeadsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateOrCreateLeadsRequest(UpdateOrCreateLeadsRequest other) : this() {
      tenantId_ = other.tenantId_;
      teamId_ = other.teamId_;
      userId_ = other.userId_;
      // Source is a message, so it is cloned to keep the copy independent, and the lists are
      // cloned too; the nullable long and the immutable string can be shared as values.
      source_ = other.source_ != null ? other.source_.Clone() : null;
      originalSource_ = other.originalSource_;
      originalCampaign_ = other.originalCampaign_;
      requests_ = other.requests_.Clone();
      tagIds_ = other.tagIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateOrCreateLeadsRequest Clone() {
      return new UpdateOrCreateLeadsRequest(this);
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
    public const int TeamIdFieldNumber = 6;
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

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 3;
    private global::Tellalio.App.Lead.Protobuf.Source source_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Tellalio.App.Lead.Protobuf.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "originalSource" field.</summary>
    public const int OriginalSourceFieldNumber = 7;
    /// <summary>
    /// Codec for the long wrapper type with tag 58 (field 7, length-delimited), which lets
    /// OriginalSource tell an absent value (null) apart from an explicit 0.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_originalSource_codec = pb::FieldCodec.ForStructWrapper<long>(58);
    private long? originalSource_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long? OriginalSource {
      get { return originalSource_; }
      set {
        originalSource_ = value;
      }
    }

    /// <summary>Field number for the "originalCampaign" field.</summary>
    public const int OriginalCampaignFieldNumber = 8;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, so OriginalCampaign is never null and
    /// an empty string means unset.
    /// </summary>
    private string originalCampaign_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string OriginalCampaign {
      get { return originalCampaign_; }
      set {
        originalCampaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "requests" field.</summary>
    public const int RequestsFieldNumber = 4;
    /// <summary>
    /// Each inner request is written as its own length-delimited entry with tag 34 (field 4),
    /// parsed back with the inner request's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsInnerRequest> _repeated_requests_codec
        = pb::FieldCodec.ForMessage(34, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsInnerRequest.Parser);
    /// <summary>
    /// The list instance is created once and exposed only through a getter, so callers can add or
    /// clear items but cannot swap the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsInnerRequest> requests_ = new pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsInnerRequest>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsInnerRequest> Requests {
      get { return requests_; }
    }

    /// <summary>Field number for the "tagIds" field.</summary>
    public const int TagIdsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 in packed form, one length-delimited block of 8-byte values; the reader
    /// also accepts the unpacked tag 41.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_tagIds_codec
        = pb::FieldCodec.ForSFixed64(42);
    private readonly pbc::RepeatedField<long> tagIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<long> TagIds {
      get { return tagIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UpdateOrCreateLeadsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateOrCreateLeadsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TenantId != other.TenantId) return false;
      if (TeamId != other.TeamId) return false;
      if (UserId != other.UserId) return false;
      // Source is compared by value through its own Equals, and object.Equals also treats two null
      // Sources as equal.
      if (!object.Equals(Source, other.Source)) return false;
      // Nullable comparison, so an absent original source (null) and an explicit 0 count as
      // different.
      if (OriginalSource != other.OriginalSource) return false;
      if (OriginalCampaign != other.OriginalCampaign) return false;
      // The lists compare element by element in order.
      if(!requests_.Equals(other.requests_)) return false;
      if(!tagIds_.Equals(other.tagIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (TenantId != 0L) hash ^= TenantId.GetHashCode();
      if (TeamId != 0L) hash ^= TeamId.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (originalSource_ != null) hash ^= OriginalSource.GetHashCode();
      if (OriginalCampaign.Length != 0) hash ^= OriginalCampaign.GetHashCode();
      // The lists are mixed in without the emptiness check used for the scalar fields.
      hash ^= requests_.GetHashCode();
      hash ^= tagIds_.GetHashCode();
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
      if (TenantId != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(TenantId);
      }
      if (UserId != 0L) {
        output.WriteRawTag(17);
        output.WriteSFixed64(UserId);
      }
      // Source goes out as tag 26 (field 3, length-delimited), followed by its length and
      // contents.
      if (source_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Source);
      }
      // Keeps field-number order: fields 1 to 3, then lists 4 and 5, then team 6 (tag 49),
      // original source 7 and campaign 8; an empty list writes nothing.
      requests_.WriteTo(ref output, _repeated_requests_codec);
      tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
      if (TeamId != 0L) {
        output.WriteRawTag(49);
        output.WriteSFixed64(TeamId);
      }
      if (originalSource_ != null) {
        // The wrapper codec writes tag 58 and a nested value; null is skipped, but 0 is still
        // written, so a reader can see that the field was set to zero.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TenantId != 0L) {
        size += 1 + 8;
      }
      if (TeamId != 0L) {
        size += 1 + 8;
      }
      if (UserId != 0L) {
        size += 1 + 8;
      }
      if (source_ != null) {
        // One tag byte plus the length prefix and body of the nested Source.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (originalSource_ != null) {
        size += _single_originalSource_codec.CalculateSizeWithTag(OriginalSource);
      }
      if (OriginalCampaign.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, and the 1 is the tag
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalCampaign);
      }
      size += requests_.CalculateSize(_repeated_requests_codec);
      size += tagIds_.CalculateSize(_repeated_tagIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateOrCreateLeadsRequest other) {
      if (other == null) {
        return;
      }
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
        // An existing Source is merged field by field instead of being replaced; a fresh empty one
        // is created only when this message has none.
        if (source_ == null) {
          Source = new global::Tellalio.App.Lead.Protobuf.Source();
        }
        Source.MergeFrom(other.Source);
      }
      if (other.originalSource_ != null) {
        // A null current value or a non-zero incoming value wins: current 5 with incoming 0 keeps
        // 5, while current null with incoming 0 becomes 0.
        if (OriginalSource == null || other.OriginalSource != 0L) {
          OriginalSource = other.OriginalSource;
        }
      }
      if (other.OriginalCampaign.Length != 0) {
        OriginalCampaign = other.OriginalCampaign;
      }
      // Items are appended, so merging lists [a] and [b] gives [a, b], and tag ids are not
      // de-duplicated.
      requests_.Add(other.requests_);
      tagIds_.Add(other.tagIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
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
            // A repeated Source tag merges into the existing Source rather than replacing it, as
            // the protobuf format does for message fields.
            if (source_ == null) {
              Source = new global::Tellalio.App.Lead.Protobuf.Source();
            }
            input.ReadMessage(Source);
            break;
          }
          case 34: {
            requests_.AddEntriesFrom(ref input, _repeated_requests_codec);
            break;
          }
          // Tag 42 carries a packed block and tag 41 a single unpacked value; both add to the same
          // list, so either encoding from a sender is accepted.
          case 42:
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
            // Same rule as MergeFrom: a wire value of 0 sets the property only when no value has
            // been read yet.
            if (originalSource_ == null || value != 0L) {
              OriginalSource = value;
            }
            break;
          }
          case 66: {
            // A later occurrence of the campaign string replaces an earlier one.
            OriginalCampaign = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
