/*
 * Protocol Buffers message classes for four messages of the lead gRPC service: a response carrying
 * a list of Field messages, a request and a response for custom fields, and a request for lead ids
 * by tag ids. Each class follows one cycle: its static Parser creates an empty instance and fills
 * it through InternalMergeFrom, which dispatches on wire tags and keeps unrecognised ones in
 * _unknownFields. WriteTo goes through InternalWriteTo, and CalculateSize must predict that
 * output's size exactly. Scalar ids treat zero as "not set", so zero is not written, hashed or
 * merged. Repeated fields are appended on merge and cloned on copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Tellalio.App.Lead.Protobuf {
  #region  GetFields.Response
  /// <summary>
  /// Holds a single repeated message field, field number 1, whose elements are Field messages, each
  /// written as its own length-delimited record under tag 10.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetFieldsResponse : pb::IMessage<GetFieldsResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is static and shared; its factory returns a fresh empty instance that parsing
    /// then fills, so each parsed message is a new object.
    /// </summary>
    private static readonly pb::MessageParser<GetFieldsResponse> _parser = new pb::MessageParser<GetFieldsResponse>(() => new GetFieldsResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetFieldsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 52 is this message's position in the service descriptor's MessageTypes list; it has
      // to stay in step with that descriptor, or reflection and JSON formatting would describe a
      // different message.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[52]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until the first such tag and is written back after the known fields, so a parse followed by
    /// a write keeps them.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). Each element is written as the tag,
    /// the byte length, then the nested message's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tellalio.App.Lead.Protobuf.Field> _repeated_fields_codec
        = pb::FieldCodec.ForMessage(10, global::Tellalio.App.Lead.Protobuf.Field.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can add or remove elements but cannot
    /// replace the list. The copy constructor is the one place that assigns it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.Field> fields_ = new pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.Field>();
    public const int FieldsFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetFieldsResponse() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetFieldsResponse(GetFieldsResponse other) : this() {
      // Clones the list so the copy and the original don't share it; with a shared list, an Add on
      // one would show up in the other.
      fields_ = other.fields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetFieldsResponse Clone() {
      return new GetFieldsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.Field> Fields {
      get { return fields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetFieldsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetFieldsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements in order, so the same Field messages in a
      // different order make the messages unequal.
      if(!fields_.Equals(other.fields_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Combines the parts by XOR starting from 1. It uses the same parts Equals compares, so
      // equal messages get equal hashes.
      int hash = 1;
      hash ^= fields_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so the
      // stream path and the buffer path share one encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each element with its own tag 10 in list order; an empty list writes nothing.
      fields_.WriteTo(ref output, _repeated_fields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Must match InternalWriteTo byte for byte, because an enclosing message writes this number
      // as the length prefix before this message's bytes.
      size += fields_.CalculateSize(_repeated_fields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetFieldsResponse other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones instead of replacing them, the protobuf
      // merge rule for repeated fields.
      fields_.Add(other.fields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number arriving with a different
          // wire type, is kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
          break;
        }
      }
    }
  }

  #endregion


  #region  GetCustomFields.Request
  /// <summary>
  /// Request with three sfixed64 ids and a repeated int32 list. Field numbers don't follow
  /// declaration order: TenantId is 1, UserId 2, CustomFieldIds 3 and TeamId 4. The wire tags
  /// follow these numbers, not the property order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetCustomFieldsRequest : pb::IMessage<GetCustomFieldsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetCustomFieldsRequest> _parser = new pb::MessageParser<GetCustomFieldsRequest>(() => new GetCustomFieldsRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetCustomFieldsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[53]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so the list is written packed as one tag, one length and
    /// then every value as a varint. For [1, 300] that is tag 26, length 3 (1 byte for 1 and 2
    /// bytes for 300), then the 3 value bytes, 5 bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_customFieldIds_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> customFieldIds_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// These constants are the protobuf field numbers the wire tags below are built from; changing
    /// one changes the wire format.
    /// </summary>
    public const int TenantIdFieldNumber = 1;
    private long tenantId_;
    public const int TeamIdFieldNumber = 4;
    private long teamId_;
    public const int UserIdFieldNumber = 2;
    private long userId_;
    public const int CustomFieldIdsFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetCustomFieldsRequest() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetCustomFieldsRequest(GetCustomFieldsRequest other) : this() {
      tenantId_ = other.tenantId_;
      teamId_ = other.teamId_;
      userId_ = other.userId_;
      customFieldIds_ = other.customFieldIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetCustomFieldsRequest Clone() {
      return new GetCustomFieldsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TenantId {
      get { return tenantId_; }
      set {tenantId_ = value;}
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TeamId {
      get { return teamId_; }
      set {teamId_ = value;}
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UserId {
      get { return userId_; }
      set {userId_ = value;}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> CustomFieldIds {
      get { return customFieldIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetCustomFieldsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetCustomFieldsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each id, then the list element by element, then the unknown fields. The first
      // difference returns false.
      if (TenantId != other.TenantId) return false;
      if (TeamId != other.TeamId) return false;
      if (UserId != other.UserId) return false;
      if(!customFieldIds_.Equals(other.customFieldIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero ids are left out of the hash, which matches treating them as unset.
      if (TenantId != 0L) hash ^= TenantId.GetHashCode();
      if (TeamId != 0L) hash ^= TeamId.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      hash ^= customFieldIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1, 2, 3, 4, which is why UserId comes before the
      // list and TeamId comes last. Tag 9 is field 1 << 3 | wire type 1 (fixed 64-bit). A zero id
      // is skipped here and reads back as 0.
      if (TenantId != 0L) {
        output.WriteRawTag(9);
        // SFixed64 always takes 8 bytes, so negative or large ids cost the same as small ones.
        output.WriteSFixed64(TenantId);
      }
      if (UserId != 0L) {
        output.WriteRawTag(17);
        output.WriteSFixed64(UserId);
      }
      // An empty list writes nothing, not even a zero-length packed record.
      customFieldIds_.WriteTo(ref output, _repeated_customFieldIds_codec);
      if (TeamId != 0L) {
        // Tag 33 is field 4 << 3 | 1, placing TeamId after the field-3 list.
        output.WriteRawTag(33);
        output.WriteSFixed64(TeamId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each id that is set costs 1 tag byte plus 8 value bytes; with all three set, that is 27
      // bytes before the list.
      if (TenantId != 0L) {
        size += 1 + 8;
      }
      if (TeamId != 0L) {
        size += 1 + 8;
      }
      if (UserId != 0L) {
        size += 1 + 8;
      }
      size += customFieldIds_.CalculateSize(_repeated_customFieldIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetCustomFieldsRequest other) {
      if (other == null) {
        return;
      }
      // Only non-zero scalars overwrite, so a merge cannot reset an id to 0; a zero in other
      // counts as unset.
      if (other.TenantId != 0L) {
        TenantId = other.TenantId;
      }
      if (other.TeamId != 0L) {
        TeamId = other.TeamId;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      // Appends other's ids after the current ones, and duplicates are kept.
      customFieldIds_.Add(other.customFieldIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          // If the same scalar tag appears twice, the later value overwrites the earlier one, so
          // the last value read wins.
          TenantId = input.ReadSFixed64();
          break;
        }
        case 17: {
          UserId = input.ReadSFixed64();
          break;
        }
        // Tag 24 is field 3 as a single unpacked varint (wire type 0), and tag 26 is the packed
        // block. Both are accepted, so either encoding parses, and AddEntriesFrom appends whatever
        // it finds.
        case 24:
        case 26: {
          customFieldIds_.AddEntriesFrom(ref input, _repeated_customFieldIds_codec);
          break;
        }
        // TeamId arrives under tag 33 (field 4), even though it is declared before UserId.
        case 33: {
          TeamId = input.ReadSFixed64();
          break;
        }
      }
    }
  }

  #endregion


  #region  GetCustomFields.Response
  /// <summary>
  /// Response holding a repeated list of CustomField messages as field 1 under tag 10, with the
  /// same single-list layout as GetFieldsResponse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetCustomFieldsResponse : pb::IMessage<GetCustomFieldsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetCustomFieldsResponse> _parser = new pb::MessageParser<GetCustomFieldsResponse>(() => new GetCustomFieldsResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetCustomFieldsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[54]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each element is parsed with CustomField.Parser and written as tag 10, a length, then its
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tellalio.App.Lead.Protobuf.CustomField> _repeated_customFields_codec
        = pb::FieldCodec.ForMessage(10, global::Tellalio.App.Lead.Protobuf.CustomField.Parser);
    private readonly pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.CustomField> customFields_ = new pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.CustomField>();
    public const int CustomFieldsFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetCustomFieldsResponse() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetCustomFieldsResponse(GetCustomFieldsResponse other) : this() {
      // Clones the list so that changes to the copy's elements list don't reach the original.
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetCustomFieldsResponse Clone() {
      return new GetCustomFieldsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.CustomField> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetCustomFieldsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetCustomFieldsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters here too: the same custom fields in a different sequence make the responses
      // unequal.
      if(!customFields_.Equals(other.customFields_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= customFields_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      customFields_.WriteTo(ref output, _repeated_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each element, the tag byte, its length varint and its encoded size, plus any
      // unknown fields.
      size += customFields_.CalculateSize(_repeated_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetCustomFieldsResponse other) {
      if (other == null) {
        return;
      }
      // Appends other's CustomField elements in order; elements with equal content are kept side
      // by side, not combined.
      customFields_.Add(other.customFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each tag-10 record adds one CustomField, so a list of n elements arrives as n separate
        // records.
        case 10: {
          customFields_.AddEntriesFrom(ref input, _repeated_customFields_codec);
          break;
        }
      }
    }
  }

  #endregion


  #region  GetLeadIdsInTags.Request
  /// <summary>
  /// Request with three sfixed64 ids as fields 1 to 3 and a packed sfixed64 list of tag ids as
  /// field 4. Here declaration order and field-number order agree.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetLeadIdsInTagsRequest : pb::IMessage<GetLeadIdsInTagsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetLeadIdsInTagsRequest> _parser = new pb::MessageParser<GetLeadIdsInTagsRequest>(() => new GetLeadIdsInTagsRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetLeadIdsInTagsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[55]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Tag 34 is field 4 &lt;&lt; 3 | 2, so the list is packed. For 3 tag ids that is 1 tag byte, 1
    /// length byte holding 24, and 3 × 8 value bytes, 26 bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_tagIds_codec
        = pb::FieldCodec.ForSFixed64(34);
    private readonly pbc::RepeatedField<long> tagIds_ = new pbc::RepeatedField<long>();
    public const int TenantIdFieldNumber = 1;
    private long tenantId_;
    public const int TeamIdFieldNumber = 2;
    private long teamId_;
    public const int UserIdFieldNumber = 3;
    private long userId_;
    public const int TagIdsFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLeadIdsInTagsRequest() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLeadIdsInTagsRequest(GetLeadIdsInTagsRequest other) : this() {
      tenantId_ = other.tenantId_;
      teamId_ = other.teamId_;
      userId_ = other.userId_;
      tagIds_ = other.tagIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLeadIdsInTagsRequest Clone() {
      return new GetLeadIdsInTagsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TenantId {
      get { return tenantId_; }
      set {tenantId_ = value;}
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TeamId {
      get { return teamId_; }
      set {teamId_ = value;}
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UserId {
      get { return userId_; }
      set {userId_ = value;}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> TagIds {
      get { return tagIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetLeadIdsInTagsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetLeadIdsInTagsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the three ids and then the tag id list in order. A list with the same ids in a
      // different order is unequal.
      if (TenantId != other.TenantId) return false;
      if (TeamId != other.TeamId) return false;
      if (UserId != other.UserId) return false;
      if(!tagIds_.Equals(other.tagIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (TenantId != 0L) hash ^= TenantId.GetHashCode();
      if (TeamId != 0L) hash ^= TeamId.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      hash ^= tagIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 9, 17 and 25 are fields 1, 2 and 3 with wire type 1. Unlike GetCustomFieldsRequest,
      // TeamId here is field 2 under tag 17, so code that uses both messages can't reuse one tag
      // for the same id.
      if (TenantId != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(TenantId);
      }
      if (TeamId != 0L) {
        output.WriteRawTag(17);
        output.WriteSFixed64(TeamId);
      }
      if (UserId != 0L) {
        output.WriteRawTag(25);
        output.WriteSFixed64(UserId);
      }
      // Written last because it is field 4; an empty list adds no bytes.
      tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Same cost rule as the other request: 9 bytes per non-zero id, so 27 bytes when all three
      // are set.
      if (TenantId != 0L) {
        size += 1 + 8;
      }
      if (TeamId != 0L) {
        size += 1 + 8;
      }
      if (UserId != 0L) {
        size += 1 + 8;
      }
      // Adds 0 for an empty list; otherwise it counts the tag, the length varint and 8 bytes per
      // id.
      size += tagIds_.CalculateSize(_repeated_tagIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetLeadIdsInTagsRequest other) {
      if (other == null) {
        return;
      }
      // A zero id in other leaves the current value in place, so a merge cannot clear an id.
      if (other.TenantId != 0L) {
        TenantId = other.TenantId;
      }
      if (other.TeamId != 0L) {
        TeamId = other.TeamId;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      // Appends other's tag ids, keeping duplicates and order.
      tagIds_.Add(other.tagIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          TenantId = input.ReadSFixed64();
          break;
        }
        case 17: {
          TeamId = input.ReadSFixed64();
          break;
        }
        // Tag 25 is field 3 with wire type 1; the same id sent under another wire type falls to
        // the default branch and is kept as unknown.
        case 25: {
          UserId = input.ReadSFixed64();
          break;
        }
        // Tag 33 is field 4 as separate fixed64 values (wire type 1), and tag 34 is the packed
        // block. Accepting both lets either encoding fill the same list.
        case 33:
        case 34: {
          tagIds_.AddEntriesFrom(ref input, _repeated_tagIds_codec);
          break;
        }
      }
    }
  }

  #endregion


}

#endregion Designer generated code
