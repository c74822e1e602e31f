/*
 * Holds one lead record as a protobuf message: a KVLead, two Source messages (Source and
 * LeadSource), an MQL, repeated Tags and ScoreDimensions, and three Timestamps. Reading runs
 * through InternalMergeFrom, which dispatches on wire tags, and writing runs through
 * InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits, so any change
 * to one must be made in the other too. Message fields stay null until they are set or read, and
 * each method checks for null before using them. The two repeated fields are readonly lists that
 * are never null. Tags the reader does not recognise are kept in _unknownFields, which Clone,
 * Equals, the hash, merging and writing all carry along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Lead.Protobuf {

  #region Messages
  public sealed partial class DetailedLead : pb::IMessage<DetailedLead>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which reading then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DetailedLead> _parser = new pb::MessageParser<DetailedLead>(() => new DetailedLead());
    /// <summary>
    /// Stays null until an unrecognised tag is read, and is written back after the known fields so
    /// such data survives a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DetailedLead> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the reflection file's message list, so
      // reordering messages there changes which descriptor this returns.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedLead() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedLead(DetailedLead other) : this() {
      kVLead_ = other.kVLead_ != null ? other.kVLead_.Clone() : null;
      tags_ = other.tags_.Clone();
      source_ = other.source_ != null ? other.source_.Clone() : null;
      leadSource_ = other.leadSource_ != null ? other.leadSource_.Clone() : null;
      mQL_ = other.mQL_ != null ? other.mQL_.Clone() : null;
      scoreDimensions_ = other.scoreDimensions_.Clone();
      createTime_ = other.createTime_ != null ? other.createTime_.Clone() : null;
      updateTime_ = other.updateTime_ != null ? other.updateTime_.Clone() : null;
      convertTime_ = other.convertTime_ != null ? other.convertTime_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedLead Clone() {
      return new DetailedLead(this);
    }

    /// <summary>Field number for the "KVLead" field.</summary>
    public const int KVLeadFieldNumber = 1;
    private global::Tellalio.App.Lead.Protobuf.KVLead kVLead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.KVLead KVLead {
      get { return kVLead_; }
      set {
        kVLead_ = value;
      }
    }

    /// <summary>Field number for the "Tags" field.</summary>
    public const int TagsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits plus wire type 2 (length-delimited): 2*8+2 = 18.
    /// The same value selects the case in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tellalio.App.Lead.Protobuf.Tag> _repeated_tags_codec
        = pb::FieldCodec.ForMessage(18, global::Tellalio.App.Lead.Protobuf.Tag.Parser);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers add or remove items through the Tags
    /// getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.Tag> tags_ = new pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.Tag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.Tag> Tags {
      get { return tags_; }
    }

    /// <summary>Field number for the "Source" field.</summary>
    public const int SourceFieldNumber = 3;
    private global::Tellalio.App.Lead.Protobuf.Source source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "LeadSource" field.</summary>
    public const int LeadSourceFieldNumber = 4;
    private global::Tellalio.App.Lead.Protobuf.Source leadSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.Source LeadSource {
      get { return leadSource_; }
      set {
        leadSource_ = value;
      }
    }

    /// <summary>Field number for the "MQL" field.</summary>
    public const int MQLFieldNumber = 5;
    private global::Tellalio.App.Lead.Protobuf.MQL mQL_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.MQL MQL {
      get { return mQL_; }
      set {
        mQL_ = value;
      }
    }

    /// <summary>Field number for the "ScoreDimensions" field.</summary>
    public const int ScoreDimensionsFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6*8+2, field 6 with the length-delimited wire type; each element is written as its
    /// own tagged record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tellalio.App.Lead.Protobuf.ScoreDimension> _repeated_scoreDimensions_codec
        = pb::FieldCodec.ForMessage(50, global::Tellalio.App.Lead.Protobuf.ScoreDimension.Parser);
    private readonly pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.ScoreDimension> scoreDimensions_ = new pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.ScoreDimension>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.ScoreDimension> ScoreDimensions {
      get { return scoreDimensions_; }
    }

    /// <summary>Field number for the "CreateTime" field.</summary>
    public const int CreateTimeFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp createTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    /// <summary>Field number for the "UpdateTime" field.</summary>
    public const int UpdateTimeFieldNumber = 8;
    private global::Google.Protobuf.WellKnownTypes.Timestamp updateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "ConvertTime" field.</summary>
    public const int ConvertTimeFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp convertTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ConvertTime {
      get { return convertTime_; }
      set {
        convertTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DetailedLead);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DetailedLead other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(KVLead, other.KVLead)) return false;
      if(!tags_.Equals(other.tags_)) return false;
      if (!object.Equals(Source, other.Source)) return false;
      if (!object.Equals(LeadSource, other.LeadSource)) return false;
      if (!object.Equals(MQL, other.MQL)) return false;
      if(!scoreDimensions_.Equals(other.scoreDimensions_)) return false;
      if (!object.Equals(CreateTime, other.CreateTime)) return false;
      if (!object.Equals(UpdateTime, other.UpdateTime)) return false;
      if (!object.Equals(ConvertTime, other.ConvertTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-null message field, both lists and any
      // unknown fields, so equal messages give equal hashes.
      int hash = 1;
      if (kVLead_ != null) hash ^= KVLead.GetHashCode();
      hash ^= tags_.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (leadSource_ != null) hash ^= LeadSource.GetHashCode();
      if (mQL_ != null) hash ^= MQL.GetHashCode();
      hash ^= scoreDimensions_.GetHashCode();
      if (createTime_ != null) hash ^= CreateTime.GetHashCode();
      if (updateTime_ != null) hash ^= UpdateTime.GetHashCode();
      if (convertTime_ != null) hash ^= ConvertTime.GetHashCode();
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
      // WriteRawMessage sends the write through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, 1 through 9, and a null message field takes no
      // bytes. Tag 10 = 1*8+2.
      if (kVLead_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(KVLead);
      }
      // Writes one tag-18 record per element; an empty list writes nothing.
      tags_.WriteTo(ref output, _repeated_tags_codec);
      if (source_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Source);
      }
      if (leadSource_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LeadSource);
      }
      if (mQL_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MQL);
      }
      scoreDimensions_.WriteTo(ref output, _repeated_scoreDimensions_codec);
      if (createTime_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CreateTime);
      }
      if (updateTime_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(UpdateTime);
      }
      if (convertTime_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(ConvertTime);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (kVLead_ != null) {
        // The 1 is the tag byte, since each tag here is below 128 and fits in one varint byte.
        // ComputeMessageSize adds the length prefix and the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KVLead);
      }
      size += tags_.CalculateSize(_repeated_tags_codec);
      if (source_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (leadSource_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeadSource);
      }
      if (mQL_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MQL);
      }
      size += scoreDimensions_.CalculateSize(_repeated_scoreDimensions_codec);
      if (createTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateTime);
      }
      if (updateTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateTime);
      }
      if (convertTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConvertTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DetailedLead other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Message fields merge rather than replace: an empty target is created first if needed, then
      // other's set subfields are merged into it. For example, if this KVLead is null and other's
      // is set, this gets a new KVLead that receives other's values.
      if (other.kVLead_ != null) {
        if (kVLead_ == null) {
          KVLead = new global::Tellalio.App.Lead.Protobuf.KVLead();
        }
        KVLead.MergeFrom(other.KVLead);
      }
      // Repeated fields append, with duplicates kept: merging a lead with 2 tags into one with 3
      // leaves 5.
      tags_.Add(other.tags_);
      if (other.source_ != null) {
        if (source_ == null) {
          Source = new global::Tellalio.App.Lead.Protobuf.Source();
        }
        Source.MergeFrom(other.Source);
      }
      if (other.leadSource_ != null) {
        if (leadSource_ == null) {
          LeadSource = new global::Tellalio.App.Lead.Protobuf.Source();
        }
        LeadSource.MergeFrom(other.LeadSource);
      }
      if (other.mQL_ != null) {
        if (mQL_ == null) {
          MQL = new global::Tellalio.App.Lead.Protobuf.MQL();
        }
        MQL.MergeFrom(other.MQL);
      }
      scoreDimensions_.Add(other.scoreDimensions_);
      if (other.createTime_ != null) {
        if (createTime_ == null) {
          CreateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreateTime.MergeFrom(other.CreateTime);
      }
      if (other.updateTime_ != null) {
        if (updateTime_ == null) {
          UpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UpdateTime.MergeFrom(other.UpdateTime);
      }
      if (other.convertTime_ != null) {
        if (convertTime_ == null) {
          ConvertTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ConvertTime.MergeFrom(other.ConvertTime);
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the read through InternalMergeFrom below.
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
            // Any unlisted tag, including a known field number sent with another wire type, is
            // stored in _unknownFields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same message field appears twice in the input, the second read merges into
            // the existing object rather than replacing it.
            if (kVLead_ == null) {
              KVLead = new global::Tellalio.App.Lead.Protobuf.KVLead();
            }
            input.ReadMessage(KVLead);
            break;
          }
          case 18: {
            // AddEntriesFrom appends, so tag-18 entries collect across the whole input.
            tags_.AddEntriesFrom(ref input, _repeated_tags_codec);
            break;
          }
          case 26: {
            if (source_ == null) {
              Source = new global::Tellalio.App.Lead.Protobuf.Source();
            }
            input.ReadMessage(Source);
            break;
          }
          case 34: {
            if (leadSource_ == null) {
              LeadSource = new global::Tellalio.App.Lead.Protobuf.Source();
            }
            input.ReadMessage(LeadSource);
            break;
          }
          case 42: {
            if (mQL_ == null) {
              MQL = new global::Tellalio.App.Lead.Protobuf.MQL();
            }
            input.ReadMessage(MQL);
            break;
          }
          case 50: {
            scoreDimensions_.AddEntriesFrom(ref input, _repeated_scoreDimensions_codec);
            break;
          }
          case 58: {
            if (createTime_ == null) {
              CreateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreateTime);
            break;
          }
          case 66: {
            if (updateTime_ == null) {
              UpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UpdateTime);
            break;
          }
          case 74: {
            if (convertTime_ == null) {
              ConvertTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ConvertTime);
            break;
          }
        }
      }
    }

  }

  #endregion


  #endregion Designer generated code
}
