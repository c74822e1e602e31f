/*
 * Defines two protobuf messages for lead data. ScoreDimension holds an id, a name, a list of tag
 * ids, an integer score and a timestamp. UpdateOrCreateLeadsInnerRequest holds contact strings, a
 * nested Source message, a nullable original source, a campaign string, a string map and a JSON
 * string. Each class writes itself through InternalWriteTo, with CalculateSize returning the byte
 * count that write produces, and parses through InternalMergeFrom, which dispatches on the wire
 * tag and keeps tags it does not know in _unknownFields so they are written again.
 * MergeFrom(other) copies in only the non-default fields of another instance, and Clone
 * deep-copies nested messages and collections.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Tellalio.App.Lead.Protobuf {
  /// <summary>
  /// Message with five fields: Id (1), Name (2), TagIds (3), Scores (4) and ScoreUpdateTime (5);
  /// the number in brackets is the field number used on the wire.
  /// </summary>
  public sealed class ScoreDimension : pb::IMessage<ScoreDimension>, pb::IBufferMessage {
    /// <summary>
    /// Shared by every caller of Parser; the factory gives each parse a fresh empty instance to
    /// merge the input into.
    /// </summary>
    private static readonly pb::MessageParser<ScoreDimension> _parser = new pb::MessageParser<ScoreDimension>(() => new ScoreDimension());
    /// <summary>
    /// Stays null until a parse or merge meets an unknown tag, which is why every write, size, hash
    /// and equality step checks it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScoreDimension> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's entry by position in
      // LeadGrpcServiceReflection.Descriptor.MessageTypes, so the index is tied to the order of
      // messages in that descriptor.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[94]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScoreDimension() {
    }

    /// <summary>
    /// Copies scalars and strings directly, clones the tag list and the timestamp, and keeps a null
    /// timestamp null, so changing the copy's list or timestamp leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScoreDimension(ScoreDimension other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      tagIds_ = other.tagIds_.Clone();
      scores_ = other.scores_;
      scoreUpdateTime_ = other.scoreUpdateTime_ != null ? other.scoreUpdateTime_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Written as sfixed64 under tag 9 (field 1, wire type 1), which always takes 8 bytes whatever
    /// the value; CalculateSize relies on this when it adds 1 + 8.
    /// </summary>
    private long id_;

    /// <summary>
    /// 主键id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Name is never null; a null assignment throws here, so code reading Name can call Length
        // without a check.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TagIdsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so a non-empty list is written packed as one
    /// length-delimited block of 8-byte values.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_tagIds_codec
        = pb::FieldCodec.ForSFixed64(26);
    /// <summary>
    /// Read-only field with a getter-only property; callers add to and remove from this one list
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<long> tagIds_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227: Collection properties should be read only")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819: Properties should not return arrays")]
    public pbc::RepeatedField<long> TagIds {
      get { return tagIds_; }
    }

    public const int ScoresFieldNumber = 4;
    private int scores_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Scores {
      get { return scores_; }
      set {
        scores_ = value;
      }
    }

    public const int ScoreUpdateTimeFieldNumber = 5;
    /// <summary>
    /// Null means the field is absent, which is distinct from a Timestamp holding zero seconds and
    /// nanos.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp scoreUpdateTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ScoreUpdateTime {
      get { return scoreUpdateTime_; }
      set {
        scoreUpdateTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScoreDimension Clone() {
      return new ScoreDimension(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScoreDimension);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScoreDimension other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if(!tagIds_.Equals(other.tagIds_)) return false;
      if (Scores != other.Scores) return false;
      if (!object.Equals(ScoreUpdateTime, other.ScoreUpdateTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that holds a non-default value; equal
      // messages give equal hashes because Equals compares the same fields.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= tagIds_.GetHashCode();
      if (Scores != 0) hash ^= Scores.GetHashCode();
      if (scoreUpdateTime_ != null) hash ^= ScoreUpdateTime.GetHashCode();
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
      // Fields are written in field-number order, and a field at its default (0, empty or null) is
      // skipped, since a reader sees a missing field as that default anyway.
      if (Id != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Writes nothing when the list is empty; otherwise tag 26, a length and 8 bytes per id, so
      // two ids take 1 + 1 + 16 = 18 bytes.
      tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
      if (Scores != 0) {
        // Tag 32 is field 4 as a varint; a negative Scores is sign-extended and takes 10 bytes
        // after the tag.
        output.WriteRawTag(32);
        output.WriteInt32(Scores);
      }
      if (scoreUpdateTime_ != null) {
        // Tag 42 is field 5 with wire type 2; WriteMessage puts the timestamp's length before its
        // body.
        output.WriteRawTag(42);
        output.WriteMessage(ScoreUpdateTime);
      }
      // Unknown fields kept from parsing go after the known ones, so passing a message through
      // this class keeps data this class does not read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match InternalWriteTo branch for branch, because an enclosing message writes this
      // count as the length prefix. Example: Id 5 and Name "ab", rest default: 1 + 8 for Id plus 1
      // + 1 + 2 for Name gives 13.
      int size = 0;
      if (Id != 0L) {
        size += 1 + 8;
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += tagIds_.CalculateSize(_repeated_tagIds_codec);
      if (Scores != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Scores);
      }
      if (scoreUpdateTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScoreUpdateTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScoreDimension other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Appends rather than replaces: [1, 2] merged with [3] gives [1, 2, 3], and duplicate ids
      // are kept.
      tagIds_.Add(other.tagIds_);
      if (other.Scores != 0) {
        Scores = other.Scores;
      }
      if (other.scoreUpdateTime_ != null) {
        if (scoreUpdateTime_ == null) {
          ScoreUpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ScoreUpdateTime.MergeFrom(other.ScoreUpdateTime);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A scalar or string seen twice
    /// keeps the later value, and a message field seen twice is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below, including a known field number with an unexpected wire
            // type, is stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            Id = input.ReadSFixed64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          // Accepts both the packed form (26) and single fixed64 values (25, wire type 1) for
          // field 3, so input written either way fills the same list.
          case 26:
          case 25: {
            tagIds_.AddEntriesFrom(ref input, _repeated_tagIds_codec);
            break;
          }
          case 32: {
            Scores = input.ReadInt32();
            break;
          }
          case 42: {
            // A second occurrence of field 5 merges into the timestamp already present instead of
            // replacing it.
            if (scoreUpdateTime_ == null) {
              ScoreUpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ScoreUpdateTime);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message whose declaration order differs from its field numbers: WechatAppId 1, WechatOpenId 2,
  /// Phone 3, Mailbox 4, Properties 5, PropertiesJson 6, WechatUnionId 7, Source 8, OriginalSource
  /// 9, OriginalCampaign 10; writing follows the field numbers.
  /// </summary>
  public sealed class UpdateOrCreateLeadsInnerRequest : pb::IMessage<UpdateOrCreateLeadsInnerRequest>
      , pb::IDeepCloneable<UpdateOrCreateLeadsInnerRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateOrCreateLeadsInnerRequest> _parser = new pb::MessageParser<UpdateOrCreateLeadsInnerRequest>(() => new UpdateOrCreateLeadsInnerRequest());
    /// <summary>
    /// Null until an unknown tag is parsed or merged in; every method that uses it checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateOrCreateLeadsInnerRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "wechat_union_id" field.</summary>
    public const int WechatUnionIdFieldNumber = 7;

    /// <summary>
    /// Backs WechatUnionId, field 7, which is written after PropertiesJson even though it is
    /// declared first.
    /// </summary>
    private string wechatUnionId_ = "";
    public const int WechatAppIdFieldNumber = 1;
    private string wechatAppId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatUnionId {
      get { return wechatUnionId_; }
      set {
        wechatUnionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatAppId {
      get { return wechatAppId_; }
      set {
        wechatAppId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Backs WechatOpenId, field 2.
    /// </summary>
    private string wechatOpenId_ = "";
    public const int WechatOpenIdFieldNumber = 2;
    /// <summary>
    /// Backs Phone, field 3; like the other string fields it starts empty and the setter refuses
    /// null.
    /// </summary>
    private string phone_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatOpenId {
      get { return wechatOpenId_; }
      set {
        wechatOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "phone" field.</summary>
    public const int PhoneFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Phone {
      get { return phone_; }
      set {
        phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string mailbox_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Mailbox {
      get { return mailbox_; }
      set {
        mailbox_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mailbox" field.</summary>
    public const int MailboxFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadsInnerRequest() {
    }
    /// <summary>
    /// Clones Source and the Properties map so the copy shares no mutable state with other;
    /// OriginalSource is copied as a nullable value, so an unset source stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadsInnerRequest(UpdateOrCreateLeadsInnerRequest other) : this() {
      wechatUnionId_ = other.wechatUnionId_;
      wechatAppId_ = other.wechatAppId_;
      wechatOpenId_ = other.wechatOpenId_;
      phone_ = other.phone_;
      mailbox_ = other.mailbox_;
      source_ = other.source_ != null ? other.source_.Clone() : null;
      OriginalSource = other.OriginalSource;
      originalCampaign_ = other.originalCampaign_;
      properties_ = other.properties_.Clone();
      propertiesJson_ = other.propertiesJson_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadsInnerRequest Clone() {
      return new UpdateOrCreateLeadsInnerRequest(this);
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 8;
    /// <summary>
    /// Null means no Source was set; InternalWriteTo and CalculateSize skip it in that case.
    /// </summary>
    private global::Tellalio.App.Lead.Protobuf.Source source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "original_source" field.</summary>
    public const int OriginalSourceFieldNumber = 9;
    /// <summary>
    /// Wraps the long in a nested wrapper message under tag 74 (field 9, wire type 2), so an unset
    /// value writes nothing while 0 writes the tag and an empty wrapper, and the two can be told
    /// apart after a round trip.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_originalSource_codec = pb::FieldCodec.ForStructWrapper<long>(74);
    private long? originalSource_;

    /// <summary>
    /// 原始来源
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? OriginalSource {
      get { return originalSource_; }
      set {
        originalSource_ = value;
      }
    }

    /// <summary>Field number for the "original_campaign" field.</summary>
    public const int OriginalCampaignFieldNumber = 10;
    private string originalCampaign_ = "";

    /// <summary>
    /// 原始推广信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginalCampaign {
      get { return originalCampaign_; }
      set {
        originalCampaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 5;
    private static readonly pbc::MapField<string, string>.Codec _map_properties_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 42);
    /// <summary>
    /// Read-only field; callers edit this one map through Properties instead of assigning a new
    /// map.
    /// </summary>
    private readonly pbc::MapField<string, string> properties_ = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227: Collection properties should be read only")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819: Properties should not return arrays")]
    public pbc::MapField<string, string> Properties {
      get { return properties_; }
    }

    /// <summary>Field number for the "properties_json" field.</summary>
    public const int PropertiesJsonFieldNumber = 6;
    private string propertiesJson_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PropertiesJson {
      get { return propertiesJson_; }
      set {
        propertiesJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateOrCreateLeadsInnerRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateOrCreateLeadsInnerRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WechatUnionId != other.WechatUnionId) return false;
      if (WechatAppId != other.WechatAppId) return false;
      if (WechatOpenId != other.WechatOpenId) return false;
      if (Phone != other.Phone) return false;
      if (Mailbox != other.Mailbox) return false;
      if (!object.Equals(Source, other.Source)) return false;
      if (OriginalSource != other.OriginalSource) return false;
      if (OriginalCampaign != other.OriginalCampaign) return false;
      if (!Properties.Equals(other.Properties)) return false;
      if (PropertiesJson != other.PropertiesJson) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same XOR scheme as ScoreDimension; OriginalSource contributes whenever it is set,
      // including when it is 0.
      int hash = 1;
      if (WechatUnionId.Length != 0) hash ^= WechatUnionId.GetHashCode();
      if (WechatAppId.Length != 0) hash ^= WechatAppId.GetHashCode();
      if (WechatOpenId.Length != 0) hash ^= WechatOpenId.GetHashCode();
      if (Phone.Length != 0) hash ^= Phone.GetHashCode();
      if (Mailbox.Length != 0) hash ^= Mailbox.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (originalSource_ != null) hash ^= OriginalSource.GetHashCode();
      if (OriginalCampaign.Length != 0) hash ^= OriginalCampaign.GetHashCode();
      hash ^= Properties.GetHashCode();
      if (PropertiesJson.Length != 0) hash ^= PropertiesJson.GetHashCode();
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
      // Writes fields 1 to 10 in number order, independent of the order the members are declared
      // in.
      if (WechatAppId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WechatAppId);
      }
      if (WechatOpenId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WechatOpenId);
      }
      if (Phone.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Phone);
      }
      if (Mailbox.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Mailbox);
      }
      // Writes one tag-42 record per map entry, each holding the key under tag 10 and the value
      // under tag 18; an empty map writes nothing.
      properties_.WriteTo(ref output, _map_properties_codec);
      if (PropertiesJson.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PropertiesJson);
      }
      if (WechatUnionId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(WechatUnionId);
      }
      if (source_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Source);
      }
      if (originalSource_ != null) {
        // The codec writes tag 74, the wrapper's length and the long inside the wrapper.
        _single_originalSource_codec.WriteTagAndValue(ref output, OriginalSource);
      }
      if (OriginalCampaign.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OriginalCampaign);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums the same parts InternalWriteTo writes, in a different order, which does not change
      // the total. Example: only Phone "123" set gives 1 tag byte + 1 length byte + 3 bytes = 5.
      int size = 0;
      if (WechatUnionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatUnionId);
      }
      if (WechatAppId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatAppId);
      }
      if (WechatOpenId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatOpenId);
      }
      if (Phone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
      }
      if (Mailbox.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mailbox);
      }
      if (source_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (originalSource_ != null) {
        size += _single_originalSource_codec.CalculateSizeWithTag(OriginalSource);
      }
      if (OriginalCampaign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalCampaign);
      }
      size += properties_.CalculateSize(_map_properties_codec);
      if (PropertiesJson.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertiesJson);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateOrCreateLeadsInnerRequest other) {
      if (other == null) {
        return;
      }
      if (other.WechatUnionId.Length != 0) {
        WechatUnionId = other.WechatUnionId;
      }
      if (other.WechatAppId.Length != 0) {
        WechatAppId = other.WechatAppId;
      }
      if (other.WechatOpenId.Length != 0) {
        WechatOpenId = other.WechatOpenId;
      }
      if (other.Phone.Length != 0) {
        Phone = other.Phone;
      }
      if (other.Mailbox.Length != 0) {
        Mailbox = other.Mailbox;
      }
      if (other.source_ != null) {
        if (source_ == null) {
          Source = new global::Tellalio.App.Lead.Protobuf.Source();
        }
        Source.MergeFrom(other.Source);
      }
      if (other.originalSource_ != null) {
        // Takes other's value when this has none or other's is nonzero: this 7 with other 0 stays
        // 7, while this null with other 0 becomes 0.
        if (originalSource_ == null || other.OriginalSource != 0L) {
          OriginalSource = other.OriginalSource;
        }
      }
      if (other.OriginalCampaign.Length != 0) {
        OriginalCampaign = other.OriginalCampaign;
      }
      // Entries from other are added to this map rather than replacing it as a whole; a key both
      // hold takes other's value, as when parsing.
      properties_.MergeFrom(other.properties_);
      if (other.PropertiesJson.Length != 0) {
        PropertiesJson = other.PropertiesJson;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            WechatAppId = input.ReadString();
            break;
          }
          case 18: {
            WechatOpenId = input.ReadString();
            break;
          }
          case 26: {
            Phone = input.ReadString();
            break;
          }
          case 34: {
            Mailbox = input.ReadString();
            break;
          }
          case 42: {
            // Each tag-42 record adds one entry to the map.
            properties_.AddEntriesFrom(ref input, _map_properties_codec);
            break;
          }
          case 50: {
            PropertiesJson = input.ReadString();
            break;
          }
          case 58: {
            WechatUnionId = input.ReadString();
            break;
          }
          case 66: {
            // A second Source record is merged into the one already read instead of replacing it.
            if (source_ == null) {
              Source = new global::Tellalio.App.Lead.Protobuf.Source();
            }
            input.ReadMessage(Source);
            break;
          }
          case 74: {
            // Same rule as MergeFrom: a zero read later does not overwrite a nonzero value already
            // set, so a 5 followed by a 0 leaves 5.
            long? value = _single_originalSource_codec.Read(ref input);
            if (originalSource_ == null || value != 0L) {
              OriginalSource = value;
            }
            break;
          }
          case 82: {
            OriginalCampaign = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
