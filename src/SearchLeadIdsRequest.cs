/*
 * Holds a lead-ID search request as a protobuf message: tenant and team IDs, a list of lead IDs,
 * and the field and keyword strings. WriteTo and MergeFrom(CodedInputStream) hand off to
 * InternalWriteTo and InternalMergeFrom. Those write and read each field by its wire tag.
 * CalculateSize mirrors the write path's byte counts, and zero or empty values are left out of
 * both. Tags the parser does not know are kept in _unknownFields, so they are written back out and
 * take part in equality, hashing, cloning and merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Lead.Protobuf {
#region Messages
/// <summary>
///顾客搜索
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SearchLeadIdsRequest : pb::IMessage<SearchLeadIdsRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SearchLeadIdsRequest> _parser = new pb::MessageParser<SearchLeadIdsRequest>(() => new SearchLeadIdsRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SearchLeadIdsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position among the message types of the generated
    // reflection descriptor.
    get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[66]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "tenantId" field.</summary>
  public const int TenantIdFieldNumber = 1;
  private long tenantId_;

  /// <summary>Field number for the "teamId" field.</summary>
  public const int TeamIdFieldNumber = 2;
  private long teamId_;

  /// <summary>Field number for the "leadIds" field.</summary>
  public const int LeadIdsFieldNumber = 3;
  private static readonly pb::FieldCodec<long> _repeated_leadIds_codec
      = pb::FieldCodec.ForSFixed64(26);
  private readonly pbc::RepeatedField<long> leadIds_ = new pbc::RepeatedField<long>();

  /// <summary>Field number for the "field" field.</summary>
  public const int FieldFieldNumber = 4;
  private string field_ = "";

  /// <summary>Field number for the "keyword" field.</summary>
  public const int KeywordFieldNumber = 5;
  private string keyword_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchLeadIdsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchLeadIdsRequest(SearchLeadIdsRequest other) : this() {
    tenantId_ = other.tenantId_;
    teamId_ = other.teamId_;
    // Cloning the list and the unknown fields gives the copy its own collections, so changing one
    // message's lead IDs leaves the other unchanged.
    leadIds_ = other.leadIds_.Clone();
    field_ = other.field_;
    keyword_ = other.keyword_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchLeadIdsRequest Clone() {
    return new SearchLeadIdsRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TenantId {
    get { return tenantId_; }
    set {
      tenantId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TeamId {
    get { return teamId_; }
    set {
      teamId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> LeadIds {
    // There is no setter, so callers add to or clear this list in place.
    get { return leadIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Field {
    get { return field_; }
    set {
      // CheckNotNull throws on null, so an unset string is represented by "" and never by null.
      field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Keyword {
    get { return keyword_; }
    set {
      keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SearchLeadIdsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SearchLeadIdsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TenantId != other.TenantId) return false;
    if (TeamId != other.TeamId) return false;
    // RepeatedField equality compares elements in order, so the same IDs in a different order make
    // the messages unequal.
    if(!leadIds_.Equals(other.leadIds_)) return false;
    if (Field != other.Field) return false;
    if (Keyword != other.Keyword) return false;
    // The static object.Equals returns true when both sets are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero and empty values add nothing to the hash, just as they are omitted on the wire.
    if (TenantId != 0L) hash ^= TenantId.GetHashCode();
    if (TeamId != 0L) hash ^= TeamId.GetHashCode();
    hash ^= leadIds_.GetHashCode();
    if (Field.Length != 0) hash ^= Field.GetHashCode();
    if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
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
    // WriteRawMessage sends the output through InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 9 is field 1 with wire type 1 (64-bit fixed). A zero value is not written, so a reader
    // sees it as the default 0.
    if (TenantId != 0L) {
      output.WriteRawTag(9);
      output.WriteSFixed64(TenantId);
    }
    if (TeamId != 0L) {
      // Tag 17 is field 2 with wire type 1.
      output.WriteRawTag(17);
      output.WriteSFixed64(TeamId);
    }
    leadIds_.WriteTo(ref output, _repeated_leadIds_codec);
    if (Field.Length != 0) {
      // Tags 34 and 42 are fields 4 and 5 with wire type 2, meaning length-delimited UTF-8.
      output.WriteRawTag(34);
      output.WriteString(Field);
    }
    if (Keyword.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Keyword);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TenantId != 0L) {
      // SFixed64 always takes 8 bytes plus a one-byte tag, so TenantId = 1 still adds 9 bytes.
      size += 1 + 8;
    }
    if (TeamId != 0L) {
      size += 1 + 8;
    }
    size += leadIds_.CalculateSize(_repeated_leadIds_codec);
    if (Field.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc" gives
      // 1 + 3, and the tag makes the total 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
    }
    if (Keyword.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SearchLeadIdsRequest other) {
    if (other == null) {
      return;
    }
    if (other.TenantId != 0L) {
      TenantId = other.TenantId;
    }
    if (other.TeamId != 0L) {
      TeamId = other.TeamId;
    }
    // Lead IDs are appended, not replaced. Scalars and strings are overwritten only when the other
    // message has a non-default value, so a merge can never reset a field to 0 or "".
    leadIds_.Add(other.leadIds_);
    if (other.Field.Length != 0) {
      Field = other.Field;
    }
    if (other.Keyword.Length != 0) {
      Keyword = other.Keyword;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives parsing through InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is stored rather than dropped, so it survives a later
          // WriteTo.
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
        case 26:
        // Case 25 (field 3, wire type 1) accepts unpacked single values, and case 26 accepts the
        // packed form. Both append to the existing list.
        case 25: {
          leadIds_.AddEntriesFrom(ref input, _repeated_leadIds_codec);
          break;
        }
        case 34: {
          // A repeated scalar or string tag overwrites the earlier value, so the last occurrence
          // wins.
          Field = input.ReadString();
          break;
        }
        case 42: {
          Keyword = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}

#endregion Designer generated code
