/*
 * Defines the request and response messages of a lead update-or-create call in the Google.Protobuf
 * binary format. The request carries tenant, team and user ids, several identifier and contact
 * strings, a nested Source message, two nullable wrapper longs, a string-to-string map and a
 * referrer enum. The response holds one nested KVLead. Each class reads bytes through
 * InternalMergeFrom, which dispatches on wire tags, and writes them through InternalWriteTo.
 * CalculateSize must report exactly the byte count that InternalWriteTo produces. Fields at their
 * defaults (zero, empty string, null, None) are skipped on write, hash and merge, so for plain
 * scalars a default value and an absent one look the same.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Tellalio.App.Lead.Protobuf {

  /// <summary>
  /// Service: Lead
  /// Predefine: UpdateOrCreateLead
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UpdateOrCreateLeadRequest : pb::IMessage<UpdateOrCreateLeadRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh empty request; the static Parser
    /// property exposes it to MessageParser calls such as ParseFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateOrCreateLeadRequest> _parser = new pb::MessageParser<UpdateOrCreateLeadRequest>(() => new UpdateOrCreateLeadRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognise, so they survive a parse-and-write
    /// round trip; it stays null until the first such field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateOrCreateLeadRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 is this message's position in the lead service reflection descriptor's message
      // list; if that order changes, reflection and JSON formatting would describe the wrong
      // message.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadRequest(UpdateOrCreateLeadRequest other) : this() {
      tenantId_ = other.tenantId_;
      teamId_ = other.teamId_;
      userId_ = other.userId_;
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
      referrerType_ = other.referrerType_;
      ReferrerId = other.ReferrerId;
      // Unknown fields are cloned too, so the copy re-emits them on write just as the original
      // would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadRequest Clone() {
      // Clone goes through the copy constructor, so anything added there is also what Clone
      // copies.
      return new UpdateOrCreateLeadRequest(this);
    }

    /// <summary>Field number for the "TenantId" field.</summary>
    public const int TenantIdFieldNumber = 1;
    /// <summary>
    /// Serialised as sfixed64 under field 1, so any nonzero value, including a negative one, takes
    /// exactly 8 bytes after its tag; zero is never written.
    /// </summary>
    private long tenantId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TenantId {
      get { return tenantId_; }
      set {
        tenantId_ = value;
      }
    }

    /// <summary>Field number for the "TeamId" field.</summary>
    public const int TeamIdFieldNumber = 11;
    /// <summary>
    /// Field number 11 although declared second; the write order follows field numbers, so TeamId
    /// goes out after field 10.
    /// </summary>
    private long teamId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 2;
    private long userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "WechatUnionId" field.</summary>
    public const int WechatUnionIdFieldNumber = 10;
    /// <summary>
    /// Every string field starts as "" rather than null, which lets the Length checks in writing,
    /// hashing and merging run without null tests.
    /// </summary>
    private string wechatUnionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatUnionId {
      get { return wechatUnionId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which preserves the non-null rule
        // that the Length checks rely on.
        wechatUnionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WechatAppId" field.</summary>
    public const int WechatAppIdFieldNumber = 3;
    private string wechatAppId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatAppId {
      get { return wechatAppId_; }
      set {
        wechatAppId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WechatOpenId" field.</summary>
    public const int WechatOpenIdFieldNumber = 4;
    private string wechatOpenId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatOpenId {
      get { return wechatOpenId_; }
      set {
        wechatOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Phone" field.</summary>
    public const int PhoneFieldNumber = 5;
    private string phone_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Phone {
      get { return phone_; }
      set {
        phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Mailbox" field.</summary>
    public const int MailboxFieldNumber = 6;
    private string mailbox_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Mailbox {
      get { return mailbox_; }
      set {
        mailbox_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Source" field.</summary>
    public const int SourceFieldNumber = 7;
    /// <summary>
    /// Null means absent; a nested message has no empty default like the strings do, so every use
    /// is guarded by a null check.
    /// </summary>
    private global::Tellalio.App.Lead.Protobuf.Source source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "OriginalSource" field.</summary>
    public const int OriginalSourceFieldNumber = 14;
    /// <summary>
    /// Wrapper codec for field 14: tag 114 is (14 &lt;&lt; 3) | 2, a length-delimited wrapper
    /// around the long. Only null counts as absent, so a value of 0 is still written and read back
    /// as 0 rather than null.
    /// </summary>
    private readonly static pb::FieldCodec<long?> _single_originalSource_codec = pb::FieldCodec.ForStructWrapper<long>(114);
    private long? originalSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? OriginalSource {
      get { return originalSource_; }
      set {
        originalSource_ = value;
      }
    }

    /// <summary>Field number for the "OriginalCampaign" field.</summary>
    public const int OriginalCampaignFieldNumber = 15;
    private string originalCampaign_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginalCampaign {
      get { return originalCampaign_; }
      set {
        originalCampaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Properties" field.</summary>
    public const int PropertiesFieldNumber = 8;
    /// <summary>
    /// Each map entry goes out as its own length-delimited record under tag 66, which is (8
    /// &lt;&lt; 3) | 2, holding the key under tag 10 (inner field 1) and the value under tag 18
    /// (inner field 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_properties_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 66);
    /// <summary>
    /// Readonly with no setter: callers change the map's entries, never the instance, so cloning,
    /// merging and parsing only ever copy entries into it.
    /// </summary>
    private readonly pbc::MapField<string, string> properties_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Properties {
      get { return properties_; }
    }

    /// <summary>Field number for the "PropertiesJson" field.</summary>
    public const int PropertiesJsonFieldNumber = 9;
    private string propertiesJson_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PropertiesJson {
      get { return propertiesJson_; }
      set {
        propertiesJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ReferrerType" field.</summary>
    public const int ReferrerTypeFieldNumber = 12;
    /// <summary>
    /// None is the default; a ReferrerType of None is not written, not hashed and never overwrites
    /// another value in a merge.
    /// </summary>
    private global::Tellalio.App.Lead.Protobuf.ReferrerType referrerType_ = global::Tellalio.App.Lead.Protobuf.ReferrerType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.ReferrerType ReferrerType {
      get { return referrerType_; }
      set {
        referrerType_ = value;
      }
    }

    /// <summary>Field number for the "ReferrerId" field.</summary>
    public const int ReferrerIdFieldNumber = 13;
    /// <summary>
    /// Wrapper codec for field 13: tag 106 is (13 &lt;&lt; 3) | 2. As with OriginalSource, null is
    /// absent and 0 is a real value.
    /// </summary>
    private readonly static pb::FieldCodec<long?> _single_referrerId_codec = pb::FieldCodec.ForStructWrapper<long>(106);
    private long? referrerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? ReferrerId {
      get { return referrerId_; }
      set {
        referrerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload answers
      // with false.
      return Equals(other as UpdateOrCreateLeadRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateOrCreateLeadRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and strings are compared by value; the string comparisons are ordinal content
      // checks, not reference checks.
      if (TenantId != other.TenantId) return false;
      if (TeamId != other.TeamId) return false;
      if (UserId != other.UserId) return false;
      if (WechatUnionId != other.WechatUnionId) return false;
      if (WechatAppId != other.WechatAppId) return false;
      if (WechatOpenId != other.WechatOpenId) return false;
      if (Phone != other.Phone) return false;
      if (Mailbox != other.Mailbox) return false;
      // object.Equals settles the cases where one or both Source values are null before calling
      // Source's own Equals.
      if (!object.Equals(Source, other.Source)) return false;
      // Lifted nullable comparison: null equals only null, so an absent wrapper differs from one
      // holding 0.
      if (OriginalSource != other.OriginalSource) return false;
      if (OriginalCampaign != other.OriginalCampaign) return false;
      // Compares the maps entry by entry, so two requests with the same keys and values are equal
      // whatever order the entries were added in.
      if (!Properties.Equals(other.Properties)) return false;
      if (PropertiesJson != other.PropertiesJson) return false;
      if (ReferrerType != other.ReferrerType) return false;
      if (ReferrerId != other.ReferrerId) return false;
      // Unknown fields take part in equality, so two requests that differ only in fields this
      // class cannot read are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields off their default, so a field at its default leaves
      // the hash unchanged and equal messages get equal hashes.
      int hash = 1;
      if (TenantId != 0L) hash ^= TenantId.GetHashCode();
      if (TeamId != 0L) hash ^= TeamId.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (WechatUnionId.Length != 0) hash ^= WechatUnionId.GetHashCode();
      if (WechatAppId.Length != 0) hash ^= WechatAppId.GetHashCode();
      if (WechatOpenId.Length != 0) hash ^= WechatOpenId.GetHashCode();
      if (Phone.Length != 0) hash ^= Phone.GetHashCode();
      if (Mailbox.Length != 0) hash ^= Mailbox.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (originalSource_ != null) hash ^= OriginalSource.GetHashCode();
      if (OriginalCampaign.Length != 0) hash ^= OriginalCampaign.GetHashCode();
      // The map is mixed in without an emptiness check.
      hash ^= Properties.GetHashCode();
      if (PropertiesJson.Length != 0) hash ^= PropertiesJson.GetHashCode();
      if (ReferrerType != global::Tellalio.App.Lead.Protobuf.ReferrerType.None) hash ^= ReferrerType.GetHashCode();
      if (referrerId_ != null) hash ^= ReferrerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON form of the message, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage drives the write through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, 1 through 15, each with a one-byte tag because
      // every number is below 16. Tag 9 is (1 << 3) | 1, the fixed 64-bit wire type.
      if (TenantId != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(TenantId);
      }
      if (UserId != 0L) {
        // Tag 17 is (2 << 3) | 1; UserId is field 2, so it precedes the strings.
        output.WriteRawTag(17);
        output.WriteSFixed64(UserId);
      }
      if (WechatAppId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WechatAppId);
      }
      if (WechatOpenId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WechatOpenId);
      }
      if (Phone.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Phone);
      }
      if (Mailbox.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Mailbox);
      }
      if (source_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Source);
      }
      // The map writes itself: each entry goes out under tag 66, and an empty map writes nothing.
      properties_.WriteTo(ref output, _map_properties_codec);
      if (PropertiesJson.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PropertiesJson);
      }
      if (WechatUnionId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(WechatUnionId);
      }
      if (TeamId != 0L) {
        // Tag 89 is (11 << 3) | 1, again a fixed 8-byte value.
        output.WriteRawTag(89);
        output.WriteSFixed64(TeamId);
      }
      if (ReferrerType != global::Tellalio.App.Lead.Protobuf.ReferrerType.None) {
        // Tag 96 is (12 << 3) | 0, a varint carrying the enum's integer, so a number with no named
        // member still round-trips.
        output.WriteRawTag(96);
        output.WriteEnum((int) ReferrerType);
      }
      if (referrerId_ != null) {
        // The codec writes tag 106 and then the wrapper; a ReferrerId of 0 is still written
        // because only null is skipped.
        _single_referrerId_codec.WriteTagAndValue(ref output, ReferrerId);
      }
      if (originalSource_ != null) {
        _single_originalSource_codec.WriteTagAndValue(ref output, OriginalSource);
      }
      if (OriginalCampaign.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(OriginalCampaign);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, whatever their numbers.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TenantId != 0L) {
        // One tag byte plus 8 fixed bytes: a TenantId of 5 or of -1 both add 9.
        size += 1 + 8;
      }
      if (TeamId != 0L) {
        size += 1 + 8;
      }
      if (UserId != 0L) {
        size += 1 + 8;
      }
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
        // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix: Phone "123"
        // gives 1 + 3 = 4, and the tag makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
      }
      if (Mailbox.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mailbox);
      }
      if (source_ != null) {
        // ComputeMessageSize adds the nested message's own size plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (originalSource_ != null) {
        // CalculateSizeWithTag already counts tag 114, so no separate 1 is added.
        size += _single_originalSource_codec.CalculateSizeWithTag(OriginalSource);
      }
      if (OriginalCampaign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalCampaign);
      }
      size += properties_.CalculateSize(_map_properties_codec);
      if (PropertiesJson.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertiesJson);
      }
      if (ReferrerType != global::Tellalio.App.Lead.Protobuf.ReferrerType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferrerType);
      }
      if (referrerId_ != null) {
        size += _single_referrerId_codec.CalculateSizeWithTag(ReferrerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateOrCreateLeadRequest other) {
      // Merging a null request changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so a 0 or empty string in other never clears a value
      // here. With TenantId 7 here, other's 0 leaves it 7 and other's 9 makes it 9.
      if (other.TenantId != 0L) {
        TenantId = other.TenantId;
      }
      if (other.TeamId != 0L) {
        TeamId = other.TeamId;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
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
        // Source is merged field by field into the existing message rather than replaced; an empty
        // one is created first if none is present.
        if (source_ == null) {
          Source = new global::Tellalio.App.Lead.Protobuf.Source();
        }
        Source.MergeFrom(other.Source);
      }
      if (other.originalSource_ != null) {
        // Wrapper rule: other's value replaces ours when ours is absent or other's is not 0. Ours
        // 5 and other's 0 stays 5; ours null and other's 0 becomes 0; ours 5 and other's 8 becomes
        // 8.
        if (originalSource_ == null || other.OriginalSource != 0L) {
          OriginalSource = other.OriginalSource;
        }
      }
      if (other.OriginalCampaign.Length != 0) {
        OriginalCampaign = other.OriginalCampaign;
      }
      // Entries from other are added to the existing map, a key both hold taking other's value; the
      // map is never replaced.
      properties_.MergeFrom(other.properties_);
      if (other.PropertiesJson.Length != 0) {
        PropertiesJson = other.PropertiesJson;
      }
      if (other.ReferrerType != global::Tellalio.App.Lead.Protobuf.ReferrerType.None) {
        ReferrerType = other.ReferrerType;
      }
      if (other.referrerId_ != null) {
        if (referrerId_ == null || other.ReferrerId != 0L) {
          ReferrerId = other.ReferrerId;
        }
      }
      // Unknown fields from both sides are combined instead of one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance: fields already set are overwritten or merged, never cleared
      // first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. When a scalar tag repeats, the
      // last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here, including a known field number sent with a different wire
            // type (which yields a different tag value), is kept in _unknownFields rather than
            // rejected.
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
            WechatAppId = input.ReadString();
            break;
          }
          case 34: {
            WechatOpenId = input.ReadString();
            break;
          }
          case 42: {
            Phone = input.ReadString();
            break;
          }
          case 50: {
            Mailbox = input.ReadString();
            break;
          }
          case 58: {
            // Repeated tag-58 occurrences merge into the same Source instead of replacing it,
            // matching MergeFrom.
            if (source_ == null) {
              Source = new global::Tellalio.App.Lead.Protobuf.Source();
            }
            input.ReadMessage(Source);
            break;
          }
          case 66: {
            // Each tag-66 occurrence carries one entry; a later entry for a key already present
            // replaces the earlier value.
            properties_.AddEntriesFrom(ref input, _map_properties_codec);
            break;
          }
          case 74: {
            PropertiesJson = input.ReadString();
            break;
          }
          case 82: {
            WechatUnionId = input.ReadString();
            break;
          }
          case 89: {
            TeamId = input.ReadSFixed64();
            break;
          }
          case 96: {
            // The cast accepts numbers with no named ReferrerType member and keeps them as their
            // integer.
            ReferrerType = (global::Tellalio.App.Lead.Protobuf.ReferrerType) input.ReadEnum();
            break;
          }
          case 106: {
            long? value = _single_referrerId_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded 0 does not overwrite a value already read for this
            // field, but it does set the field when it is still absent.
            if (referrerId_ == null || value != 0) {
              ReferrerId = value;
            }
            break;
          }
          case 114: {
            long? value = _single_originalSource_codec.Read(ref input);
            // Identical rule for OriginalSource under tag 114.
            if (originalSource_ == null || value != 0) {
              OriginalSource = value;
            }
            break;
          }
          case 122: {
            OriginalCampaign = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Service: Lead
  /// Predefine: UpdateOrCreateLead
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UpdateOrCreateLeadResponse : pb::IMessage<UpdateOrCreateLeadResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that gives each parse a fresh empty response.
    /// </summary>
    private static readonly pb::MessageParser<UpdateOrCreateLeadResponse> _parser = new pb::MessageParser<UpdateOrCreateLeadResponse>(() => new UpdateOrCreateLeadResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateOrCreateLeadResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 is this response's position in the same descriptor list and is bound to that
      // order in the same way as the request's index.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadResponse(UpdateOrCreateLeadResponse other) : this() {
      // KVLead is cloned when present, so the copy shares no nested state with the original.
      kVLead_ = other.kVLead_ != null ? other.kVLead_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateOrCreateLeadResponse Clone() {
      return new UpdateOrCreateLeadResponse(this);
    }

    /// <summary>Field number for the "KVLead" field.</summary>
    public const int KVLeadFieldNumber = 1;
    /// <summary>
    /// Null means no lead is present; serialisation, hashing and merging all test for it.
    /// </summary>
    private global::Tellalio.App.Lead.Protobuf.KVLead kVLead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.KVLead KVLead {
      get { return kVLead_; }
      set {
        kVLead_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateOrCreateLeadResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateOrCreateLeadResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side before comparing KVLead contents.
      if (!object.Equals(KVLead, other.KVLead)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (kVLead_ != null) hash ^= KVLead.GetHashCode();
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
      if (kVLead_ != null) {
        // Tag 10 is (1 << 3) | 2: KVLead is written length-prefixed as a nested message.
        output.WriteRawTag(10);
        output.WriteMessage(KVLead);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (kVLead_ != null) {
        // One tag byte plus the nested message's size and length prefix, matching the write above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KVLead);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateOrCreateLeadResponse other) {
      if (other == null) {
        return;
      }
      if (other.kVLead_ != null) {
        // A missing KVLead is created empty so other's lead merges into it; an existing one is
        // merged into, not replaced.
        if (kVLead_ == null) {
          KVLead = new global::Tellalio.App.Lead.Protobuf.KVLead();
        }
        KVLead.MergeFrom(other.KVLead);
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
            // Unrecognised tags are preserved in _unknownFields, as in the request.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated tag-10 occurrences merge into the same KVLead rather than keeping only the
            // last one.
            if (kVLead_ == null) {
              KVLead = new global::Tellalio.App.Lead.Protobuf.KVLead();
            }
            input.ReadMessage(KVLead);
            break;
          }
        }
      }
    }

  }

}

#endregion Messages
#endregion Designer generated code
