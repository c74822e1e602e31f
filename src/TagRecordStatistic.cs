/*
 * Holds one tag's id, name, public flag, optional folder id and visitor, lead and MQL counts, plus
 * two lists of open ids, and converts them to and from the protobuf binary format. Reading goes
 * through Parser or MergeFrom(CodedInputStream), which pass control to InternalMergeFrom. Writing
 * goes through WriteTo, which passes control to InternalWriteTo. CalculateSize must count the same
 * fields under the same conditions as InternalWriteTo, so a buffer sized from it fits what is
 * written. Fields at their default value are left off the wire, and unrecognised fields are kept
 * in _unknownFields so they survive a read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Lead.Protobuf {

public sealed class TagRecordStatistic : pb::IMessage<TagRecordStatistic>
    , pb::IBufferMessage
    , global::System.IEquatable<TagRecordStatistic> {
  /// <summary>
  /// The parser creates each message with the parameterless constructor and then fills it through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<TagRecordStatistic> _parser = new pb::MessageParser<TagRecordStatistic>(() => new TagRecordStatistic());
  /// <summary>
  /// Raw fields whose tags match no case in InternalMergeFrom. It stays null until such a field is
  /// read, and it is written back out, sized, hashed and compared like the known fields.
  /// </summary>
  pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TagRecordStatistic> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks entry 3 of the reflection descriptor's message list, so that position has to match
    // this message's place in the schema.
    get { return global::Tellalio.App.Lead.Protobuf.LeadStatisticGrpcServiceReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TagRecordStatistic() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TagRecordStatistic(TagRecordStatistic other) : this() {
    tagId_ = other.tagId_;
    tagName_ = other.tagName_;
    tagIsPublic_ = other.tagIsPublic_;
    TagFolderId = other.TagFolderId;
    visitorsNum_ = other.visitorsNum_;
    leadsNum_ = other.leadsNum_;
    mQLsNum_ = other.mQLsNum_;
    attachOpenIds_ = other.attachOpenIds_.Clone();
    detachOpenIds_ = other.detachOpenIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TagRecordStatistic Clone() {
    return new TagRecordStatistic(this);
  }

  /// <summary>Field number for the "tagId" field.</summary>
  public const int TagIdFieldNumber = 1;
  private long tagId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TagId {
    get { return tagId_; }
    set {
      tagId_ = value;
    }
  }

  /// <summary>Field number for the "tagName" field.</summary>
  public const int TagNameFieldNumber = 2;
  private string tagName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TagName {
    get { return tagName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so tagName_ is never null and the empty
      // string means not set.
      tagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tagIsPublic" field.</summary>
  public const int TagIsPublicFieldNumber = 3;
  private bool tagIsPublic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TagIsPublic {
    get { return tagIsPublic_; }
    set {
      tagIsPublic_ = value;
    }
  }

  /// <summary>Field number for the "tagFolderId" field.</summary>
  public const int TagFolderIdFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, a length-delimited field. The folder id travels as a nested
  /// wrapper message, so an explicit 0 can be told apart from no value, which is null.
  /// </summary>
  private static readonly pb::FieldCodec<long?> _single_tagFolderId_codec = pb::FieldCodec.ForStructWrapper<long>(34);
  private long? tagFolderId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long? TagFolderId {
    get { return tagFolderId_; }
    set {
      tagFolderId_ = value;
    }
  }

  /// <summary>Field number for the "visitorsNum" field.</summary>
  public const int VisitorsNumFieldNumber = 5;
  private int visitorsNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VisitorsNum {
    get { return visitorsNum_; }
    set {
      visitorsNum_ = value;
    }
  }

  /// <summary>Field number for the "leadsNum" field.</summary>
  public const int LeadsNumFieldNumber = 6;
  private int leadsNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LeadsNum {
    get { return leadsNum_; }
    set {
      leadsNum_ = value;
    }
  }

  /// <summary>Field number for the "MQLsNum" field.</summary>
  public const int MQLsNumFieldNumber = 7;
  private int mQLsNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MQLsNum {
    get { return mQLsNum_; }
    set {
      mQLsNum_ = value;
    }
  }

  /// <summary>Field number for the "attachOpenIds" field.</summary>
  public const int AttachOpenIdsFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _repeated_attachOpenIds_codec
      = pb::FieldCodec.ForString(66);
  private readonly pbc::RepeatedField<string> attachOpenIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AttachOpenIds {
    get { return attachOpenIds_; }
  }

  /// <summary>Field number for the "detachOpenIds" field.</summary>
  public const int DetachOpenIdsFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _repeated_detachOpenIds_codec
      = pb::FieldCodec.ForString(74);
  private readonly pbc::RepeatedField<string> detachOpenIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> DetachOpenIds {
    get { return detachOpenIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TagRecordStatistic);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TagRecordStatistic other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // TagFolderId compares as nullable, so null and 0 are unequal even though both read as no
    // folder.
    if (TagId != other.TagId) return false;
    if (TagName != other.TagName) return false;
    if (TagIsPublic != other.TagIsPublic) return false;
    if (TagFolderId != other.TagFolderId) return false;
    if (VisitorsNum != other.VisitorsNum) return false;
    if (LeadsNum != other.LeadsNum) return false;
    if (MQLsNum != other.MQLsNum) return false;
    // RepeatedField equality checks count and elements in order, so the same ids in a different
    // order make the messages unequal.
    if(!attachOpenIds_.Equals(other.attachOpenIds_)) return false;
    if(!detachOpenIds_.Equals(other.detachOpenIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hashes of non-default fields, starting from 1. Equal messages have equal fields, so
    // they hash alike.
    int hash = 1;
    if (TagId != 0L) hash ^= TagId.GetHashCode();
    if (TagName.Length != 0) hash ^= TagName.GetHashCode();
    if (TagIsPublic != false) hash ^= TagIsPublic.GetHashCode();
    if (tagFolderId_ != null) hash ^= TagFolderId.GetHashCode();
    if (VisitorsNum != 0) hash ^= VisitorsNum.GetHashCode();
    if (LeadsNum != 0) hash ^= LeadsNum.GetHashCode();
    if (MQLsNum != 0) hash ^= MQLsNum.GetHashCode();
    hash ^= attachOpenIds_.GetHashCode();
    hash ^= detachOpenIds_.GetHashCode();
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
    // WriteRawMessage routes back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A tag byte is (field << 3) | wire type. 9 is field 1 with type 1, a fixed 64-bit value, so a
    // nonzero TagId always takes eight bytes after its tag.
    if (TagId != 0L) {
      output.WriteRawTag(9);
      output.WriteSFixed64(TagId);
    }
    if (TagName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TagName);
    }
    if (TagIsPublic != false) {
      // 24 is field 3 as a varint. It is written only when true, so false and absent read back the
      // same.
      output.WriteRawTag(24);
      output.WriteBool(TagIsPublic);
    }
    if (tagFolderId_ != null) {
      // This is written whenever the value is non-null, including 0, which is how an explicit 0
      // survives a round trip.
      _single_tagFolderId_codec.WriteTagAndValue(ref output, TagFolderId);
    }
    if (VisitorsNum != 0) {
      // 40, 48 and 56 are fields 5, 6 and 7 as varints. A negative count is sign-extended and
      // takes ten bytes.
      output.WriteRawTag(40);
      output.WriteInt32(VisitorsNum);
    }
    if (LeadsNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(LeadsNum);
    }
    if (MQLsNum != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(MQLsNum);
    }
    // An empty list writes nothing, so an empty list and an absent field look the same on the
    // wire.
    attachOpenIds_.WriteTo(ref output, _repeated_attachOpenIds_codec);
    detachOpenIds_.WriteTo(ref output, _repeated_detachOpenIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TagId != 0L) {
      // One tag byte plus eight fixed bytes, so any nonzero TagId adds 9.
      size += 1 + 8;
    }
    if (TagName.Length != 0) {
      // ComputeStringSize includes the length prefix. For "abc" that gives 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TagName);
    }
    if (TagIsPublic != false) {
      size += 1 + 1;
    }
    if (tagFolderId_ != null) {
      size += _single_tagFolderId_codec.CalculateSizeWithTag(TagFolderId);
    }
    if (VisitorsNum != 0) {
      // For example, 300 needs a two-byte varint, giving 3 bytes in total, while -1 gives 1 + 10 =
      // 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VisitorsNum);
    }
    if (LeadsNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeadsNum);
    }
    if (MQLsNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MQLsNum);
    }
    size += attachOpenIds_.CalculateSize(_repeated_attachOpenIds_codec);
    size += detachOpenIds_.CalculateSize(_repeated_detachOpenIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TagRecordStatistic other) {
    // A null argument leaves this message unchanged. Otherwise scalars from other overwrite only
    // when non-default, so a 0 or an empty string in other never clears a value here.
    if (other == null) {
      return;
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
      // Other's folder id is taken when ours is null or its own value is nonzero. For example,
      // ours 5 and other 0 stays 5, but ours null and other 0 becomes 0.
      if (tagFolderId_ == null || other.TagFolderId != 0L) {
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
    // The lists are appended, not replaced. ["a"] merged with ["a","b"] gives ["a","a","b"], with
    // duplicates kept.
    attachOpenIds_.Add(other.attachOpenIds_);
    detachOpenIds_.Add(other.detachOpenIds_);
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a scalar field appears more
    // than once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag is stored raw, including a known field number with an unexpected
          // wire type.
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
          TagIsPublic = input.ReadBool();
          break;
        }
        case 34: {
          long? value = _single_tagFolderId_codec.Read(ref input);
          // This uses the same rule as MergeFrom, so a later 0 does not overwrite a folder id
          // already read.
          if (tagFolderId_ == null || value != 0L) {
            TagFolderId = value;
          }
          break;
        }
        case 40: {
          VisitorsNum = input.ReadInt32();
          break;
        }
        case 48: {
          LeadsNum = input.ReadInt32();
          break;
        }
        case 56: {
          MQLsNum = input.ReadInt32();
          break;
        }
        case 66: {
          // Each occurrence appends its strings, so lists from repeated reads or merges build up
          // rather than reset.
          attachOpenIds_.AddEntriesFrom(ref input, _repeated_attachOpenIds_codec);
          break;
        }
        case 74: {
          detachOpenIds_.AddEntriesFrom(ref input, _repeated_detachOpenIds_codec);
          break;
        }
      }
    }
  }

}

}

#endregion Designer generated code
