/*
 * Wraps a single repeated field of KVLead messages as a response message and converts it to and
 * from the protobuf wire format. WriteTo hands the message to the output stream, which calls
 * InternalWriteTo, while Parser and MergeFrom(CodedInputStream) fill an instance through
 * InternalMergeFrom. Each KVLead is its own length-delimited entry with tag 10 (field 1, wire type
 * 2). Unrecognised tags are kept in _unknownFields so they are written back unchanged.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Tellalio.App.Lead.Protobuf {

  #region Messages
  public sealed class UpdateOrCreateLeadsResponse : pb::IMessage<UpdateOrCreateLeadsResponse>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateOrCreateLeadsResponse> _parser = new pb::MessageParser<UpdateOrCreateLeadsResponse>(() => new UpdateOrCreateLeadsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<UpdateOrCreateLeadsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position among the lead service reflection
      // descriptor's message types, so the index must follow that schema's order.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateOrCreateLeadsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateOrCreateLeadsResponse(UpdateOrCreateLeadsResponse other) : this() {
      // Cloning the list keeps the copy's list separate from the original's.
      kVLeads_ = other.kVLeads_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateOrCreateLeadsResponse Clone() {
      return new UpdateOrCreateLeadsResponse(this);
    }

    /// <summary>Field number for the "kVLeads" field.</summary>
    public const int KVLeadsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Tellalio.App.Lead.Protobuf.KVLead> _repeated_kVLeads_codec
        = pb::FieldCodec.ForMessage(10, global::Tellalio.App.Lead.Protobuf.KVLead.Parser);
    /// <summary>
    /// Read-only field: callers change the contents through KVLeads, but the list itself is never
    /// replaced and so is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.KVLead> kVLeads_ = new pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.KVLead>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Tellalio.App.Lead.Protobuf.KVLead> KVLeads {
      get { return kVLeads_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UpdateOrCreateLeadsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateOrCreateLeadsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists hold equal KVLead messages in the same order and the unknown
      // fields also match.
      if(!kVLeads_.Equals(other.kVLeads_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= kVLeads_.GetHashCode();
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
      // An empty list writes nothing, so a response with no leads and no unknown fields encodes to
      // zero bytes.
      kVLeads_.WriteTo(ref output, _repeated_kVLeads_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each entry, the tag byte, the length prefix and the KVLead body.
      size += kVLeads_.CalculateSize(_repeated_kVLeads_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateOrCreateLeadsResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other response's leads after this one's, so merging two responses of two leads
      // each gives four.
      kVLeads_.Add(other.kVLeads_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, so an empty input leaves KVLeads empty.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry is parsed with KVLead.Parser and appended, so repeated entries
            // accumulate in wire order.
            kVLeads_.AddEntriesFrom(ref input, _repeated_kVLeads_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
