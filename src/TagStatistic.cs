/*
 * Holds per-tag counts of visitors, leads and MQLs, along with the tag's identity, public flag,
 * optional folder and a list of open ids. It converts these values to and from the protobuf binary
 * wire format. Reading goes through the static Parser, which creates an empty instance and fills
 * it field by field in InternalMergeFrom according to each tag number. Writing goes through
 * WriteTo, which delegates to InternalWriteTo, and CalculateSize must agree byte for byte with
 * what InternalWriteTo emits. Strings, numbers and the flag are not written when they hold their
 * default value, and TagFolderId is written only when it is non-null. Unrecognized fields read
 * from input are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Lead.Protobuf {
  #region Messages
  public sealed partial class TagStatistic : pb::IMessage<TagStatistic>, pb::IBufferMessage {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TagStatistic> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up on each access by index in the message types of the generated reflection
      // descriptor, so the index must match this message's position there.
      get { return global::Tellalio.App.Lead.Protobuf.LeadStatisticGrpcServiceReflection.Descriptor.MessageTypes[27]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, and null means nothing extra is
    /// written, sized or hashed.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagStatistic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagStatistic(TagStatistic other) : this() {
      tagType_ = other.tagType_;
      tagId_ = other.tagId_;
      tagName_ = other.tagName_;
      tagIsPublic_ = other.tagIsPublic_;
      // Assigned through the property, so an absent folder (null) stays absent in the copy.
      TagFolderId = other.TagFolderId;
      visitorsNum_ = other.visitorsNum_;
      leadsNum_ = other.leadsNum_;
      mQLsNum_ = other.mQLsNum_;
      // Clone builds a new list, so adding to or clearing the copy's OpenIds leaves the source
      // untouched; the strings are immutable and can be shared.
      openIds_ = other.openIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagStatistic Clone() {
      return new TagStatistic(this);
    }

    /// <summary>Field number for the "TagType" field.</summary>
    public const int TagTypeFieldNumber = 9;
    private string tagType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TagType {
      get { return tagType_; }
      set {
        // CheckNotNull throws on null, so an unset string is always the empty string, which the
        // Length checks in hashing, sizing, writing and merging rely on.
        tagType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TagId" field.</summary>
    public const int TagIdFieldNumber = 1;
    private long tagId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TagId {
      get { return tagId_; }
      set {
        tagId_ = value;
      }
    }

    /// <summary>Field number for the "TagName" field.</summary>
    public const int TagNameFieldNumber = 2;
    private string tagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TagName {
      get { return tagName_; }
      set {
        tagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TagIsPublic" field.</summary>
    public const int TagIsPublicFieldNumber = 7;
    private bool tagIsPublic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TagIsPublic {
      get { return tagIsPublic_; }
      set {
        tagIsPublic_ = value;
      }
    }

    /// <summary>Field number for the "TagFolderId" field.</summary>
    public const int TagFolderIdFieldNumber = 8;
    /// <summary>
    /// Nullable so that an absent value (null) can be told apart from an explicit 0; on the wire it
    /// travels as a wrapped int64 under field 8.
    /// </summary>
    private long? tagFolderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? TagFolderId {
      get { return tagFolderId_; }
      set {
        tagFolderId_ = value;
      }
    }

    /// <summary>Field number for the "VisitorsNum" field.</summary>
    public const int VisitorsNumFieldNumber = 3;
    private int visitorsNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VisitorsNum {
      get { return visitorsNum_; }
      set {
        visitorsNum_ = value;
      }
    }

    /// <summary>Field number for the "LeadsNum" field.</summary>
    public const int LeadsNumFieldNumber = 4;
    private int leadsNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeadsNum {
      get { return leadsNum_; }
      set {
        leadsNum_ = value;
      }
    }

    /// <summary>Field number for the "MQLsNum" field.</summary>
    public const int MQLsNumFieldNumber = 5;
    private int mQLsNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MQLsNum {
      get { return mQLsNum_; }
      set {
        mQLsNum_ = value;
      }
    }

    /// <summary>Field number for the "OpenIds" field.</summary>
    public const int OpenIdsFieldNumber = 6;
    /// <summary>
    /// Readonly with no setter, so callers add to or clear the existing list instead of replacing
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<string> openIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> OpenIds {
      get { return openIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TagStatistic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TagStatistic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TagType != other.TagType) return false;
      if (TagId != other.TagId) return false;
      if (TagName != other.TagName) return false;
      if (TagIsPublic != other.TagIsPublic) return false;
      // Nullable comparison: null equals only null, so an absent folder and a folder of 0 are not
      // equal.
      if (TagFolderId != other.TagFolderId) return false;
      if (VisitorsNum != other.VisitorsNum) return false;
      if (LeadsNum != other.LeadsNum) return false;
      if (MQLsNum != other.MQLsNum) return false;
      // RepeatedField equality compares the count and then each element in order.
      if(!openIds_.Equals(other.openIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields are skipped, matching their omission on the wire, and because XOR is
      // used the order in which fields are mixed does not matter.
      int hash = 1;
      if (TagType.Length != 0) hash ^= TagType.GetHashCode();
      if (TagId != 0L) hash ^= TagId.GetHashCode();
      if (TagName.Length != 0) hash ^= TagName.GetHashCode();
      if (TagIsPublic != false) hash ^= TagIsPublic.GetHashCode();
      if (tagFolderId_ != null) hash ^= TagFolderId.GetHashCode();
      if (VisitorsNum != 0) hash ^= VisitorsNum.GetHashCode();
      if (LeadsNum != 0) hash ^= LeadsNum.GetHashCode();
      if (MQLsNum != 0) hash ^= MQLsNum.GetHashCode();
      hash ^= openIds_.GetHashCode();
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
      // Fields are written in ascending field number, not in declaration order. Each raw tag is
      // (field number << 3) | wire type: 9 is field 1 as fixed 64-bit, 18 is field 2
      // length-delimited, and 24 is field 3 varint.
      if (TagId != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(TagId);
      }
      if (TagName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TagName);
      }
      if (VisitorsNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(VisitorsNum);
      }
      if (LeadsNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(LeadsNum);
      }
      if (MQLsNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(MQLsNum);
      }
      // Writes one tag-50 entry per string (field 6, length-delimited) in list order, and an empty
      // list writes nothing.
      openIds_.WriteTo(ref output, _repeated_openIds_codec);
      if (TagIsPublic != false) {
        output.WriteRawTag(56);
        output.WriteBool(TagIsPublic);
      }
      if (tagFolderId_ != null) {
        // The condition tests presence, not value, so a folder id of 0 is still written: tag 66
        // followed by a nested wrapper message.
        _single_tagFolderId_codec.WriteTagAndValue(ref output, TagFolderId);
      }
      // Tag 74 is (9 << 3) | 2, and because TagType has field number 9 it is written last even
      // though it is declared first.
      if (TagType.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TagType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo produces; the fields are summed in a
      // different order, but the sum comes out the same.
      int size = 0;
      if (TagType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagType);
      }
      if (TagId != 0L) {
        // One tag byte plus 8 bytes for sfixed64 regardless of value, so a TagId of 1 still costs
        // 9 bytes.
        size += 1 + 8;
      }
      if (TagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagName);
      }
      if (TagIsPublic != false) {
        // One tag byte plus one byte for true.
        size += 1 + 1;
      }
      if (tagFolderId_ != null) {
        size += _single_tagFolderId_codec.CalculateSizeWithTag(TagFolderId);
      }
      if (VisitorsNum != 0) {
        // A VisitorsNum of 100 costs 2 bytes (tag plus a one-byte varint), while a negative int32
        // is encoded as a 10-byte varint, so -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VisitorsNum);
      }
      if (LeadsNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeadsNum);
      }
      if (MQLsNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MQLsNum);
      }
      size += openIds_.CalculateSize(_repeated_openIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TagStatistic other) {
      // Merging in null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite, so an empty string or a 0 in other never
      // clears a value already set here.
      if (other.TagType.Length != 0) {
        TagType = other.TagType;
      }
      if (other.TagId != 0L) {
        TagId = other.TagId;
      }
      if (other.TagName.Length != 0) {
        TagName = other.TagName;
      }
      if (other.TagIsPublic != false) {
        TagIsPublic = other.TagIsPublic;
      }
      if (other.tagFolderId_ != null) {
        // A present 0 from other replaces only an absent value. For example, this 5 with other 0
        // keeps 5, this null with other 0 becomes 0, and this 5 with other 7 becomes 7.
        if (tagFolderId_ == null || other.TagFolderId != 0) {
          TagFolderId = other.TagFolderId;
        }
      }
      if (other.VisitorsNum != 0) {
        VisitorsNum = other.VisitorsNum;
      }
      if (other.LeadsNum != 0) {
        LeadsNum = other.LeadsNum;
      }
      if (other.MQLsNum != 0) {
        MQLsNum = other.MQLsNum;
      }
      // OpenIds are appended rather than replaced, so merging the same message twice duplicates
      // its entries.
      openIds_.Add(other.openIds_);
      // Unknown fields from both sides are combined, so neither side's unrecognized data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. When a scalar field appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept instead of dropped, including a known field number
            // arriving with a different wire type, so that it survives a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            TagId = input.ReadSFixed64();
            break;
          }
          case 18: {
            TagName = input.ReadString();
            break;
          }
          case 24: {
            VisitorsNum = input.ReadInt32();
            break;
          }
          case 32: {
            LeadsNum = input.ReadInt32();
            break;
          }
          case 40: {
            MQLsNum = input.ReadInt32();
            break;
          }
          case 50: {
            // Each tag-50 occurrence appends one string to the existing list.
            openIds_.AddEntriesFrom(ref input, _repeated_openIds_codec);
            break;
          }
          case 56: {
            TagIsPublic = input.ReadBool();
            break;
          }
          case 66: {
            long? value = _single_tagFolderId_codec.Read(ref input);
            // Follows the same rule as MergeFrom: a 0 that is read does not overwrite a folder id
            // already set by an earlier occurrence.
            if (tagFolderId_ == null || value != 0L) {
              TagFolderId = value;
            }
            break;
          }
          case 74: {
            TagType = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser a fresh, empty instance to fill on each parse.
    /// </summary>
    private static readonly pb::MessageParser<TagStatistic> _parser = new pb::MessageParser<TagStatistic>(() => new TagStatistic());
    /// <summary>
    /// Encodes field 8 as a wrapped int64 message, with null meaning the field is absent.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_tagFolderId_codec = pb::FieldCodec.ForStructWrapper<long>(66);
    /// <summary>
    /// Encodes each OpenIds entry as a string under field 6.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_openIds_codec
        = pb::FieldCodec.ForString(50);
  }

  #endregion

}

#endregion Designer generated code
