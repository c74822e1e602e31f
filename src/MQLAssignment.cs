/*
 * Holds one MQL assignment record as a protobuf message: the assigner's and assignee's WeChat Work
 * IDs and names, their staff IDs and names, the assignment status, how often and why it was
 * returned, and four timestamps. Reading goes through InternalMergeFrom, which turns each wire tag
 * into a property set. Writing goes through InternalWriteTo, and CalculateSize must report exactly
 * the bytes InternalWriteTo emits; both walk the fields in field-number order and skip fields
 * still at their default. Tags this class does not recognise are kept in _unknownFields, which
 * copying, comparison, hashing, sizing, writing and merging all carry along. String properties
 * reject null, while a null timestamp means the field is unset.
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
  /// MQL分派
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MQLAssignment : pb::IMessage<MQLAssignment>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser whose factory creates an empty instance; Parser.ParseFrom fills that
    /// instance through MergeFrom, so parsed messages start from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<MQLAssignment> _parser = new pb::MessageParser<MQLAssignment>(() => new MQLAssignment());
    /// <summary>
    /// Stays null until InternalMergeFrom meets an unrecognised tag or MergeFrom brings in another
    /// message's unknown fields; every later use checks for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MQLAssignment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The schema description is looked up by position 93 in the message list of
      // LeadGrpcServiceReflection's file descriptor, so this index has to match that list.
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MQLAssignment() {
      // OnConstruction is a partial method, so when no other part of the class implements it, C#
      // drops the call and construction does nothing extra.
      OnConstruction();
    }

    /// <summary>
    /// Runs on every construction, including the copy constructor, which calls this() before it
    /// copies any fields.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MQLAssignment(MQLAssignment other) : this() {
      // Scalars, enums and strings are assigned directly, because strings are immutable and
      // sharing them between the copy and the original does no harm.
      mqlId_ = other.mqlId_;
      wechatWorkManagerId_ = other.wechatWorkManagerId_;
      wechatWorkManagerName_ = other.wechatWorkManagerName_;
      wechatWorkAssigneeId_ = other.wechatWorkAssigneeId_;
      wechatWorkAssigneeName_ = other.wechatWorkAssigneeName_;
      status_ = other.status_;
      returnTimes_ = other.returnTimes_;
      returnReason_ = other.returnReason_;
      otherReturnReason_ = other.otherReturnReason_;
      // Timestamps are mutable messages, so each one is cloned; the copy and the original can then
      // change their times independently, and an unset (null) timestamp stays null.
      firstAssignTime_ = other.firstAssignTime_ != null ? other.firstAssignTime_.Clone() : null;
      acceptTime_ = other.acceptTime_ != null ? other.acceptTime_.Clone() : null;
      returnTime_ = other.returnTime_ != null ? other.returnTime_.Clone() : null;
      updateTime_ = other.updateTime_ != null ? other.updateTime_.Clone() : null;
      staffManagerId_ = other.staffManagerId_;
      staffManagerName_ = other.staffManagerName_;
      staffAssigneeId_ = other.staffAssigneeId_;
      staffAssigneeName_ = other.staffAssigneeName_;
      // Unknown fields are cloned too, so a copy writes out the same unrecognised data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MQLAssignment Clone() {
      // Returns a deep copy built by the copy constructor.
      return new MQLAssignment(this);
    }

    /// <summary>Field number for the "mql_id" field.</summary>
    public const int MqlIdFieldNumber = 1;
    /// <summary>
    /// A zero value counts as unset: it is not written, not hashed and does not overwrite another
    /// value during MergeFrom.
    /// </summary>
    private long mqlId_;
    /// <summary>
    /// MQL zb_id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MqlId {
      get { return mqlId_; }
      set {
        mqlId_ = value;
      }
    }

    /// <summary>Field number for the "wechat_work_manager_id" field.</summary>
    public const int WechatWorkManagerIdFieldNumber = 2;
    private string wechatWorkManagerId_ = "";
    /// <summary>
    /// 派发人企业微信ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatWorkManagerId {
      get { return wechatWorkManagerId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so every string field is either empty
        // or holds text, and the Length checks further down never meet null.
        wechatWorkManagerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wechat_work_manager_name" field.</summary>
    public const int WechatWorkManagerNameFieldNumber = 3;
    private string wechatWorkManagerName_ = "";
    /// <summary>
    /// 派发人企业微信名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatWorkManagerName {
      get { return wechatWorkManagerName_; }
      set {
        wechatWorkManagerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wechat_work_assignee_id" field.</summary>
    public const int WechatWorkAssigneeIdFieldNumber = 4;
    private string wechatWorkAssigneeId_ = "";
    /// <summary>
    /// 处理人企业微信ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatWorkAssigneeId {
      get { return wechatWorkAssigneeId_; }
      set {
        wechatWorkAssigneeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wechat_work_assignee_name" field.</summary>
    public const int WechatWorkAssigneeNameFieldNumber = 5;
    private string wechatWorkAssigneeName_ = "";
    /// <summary>
    /// 处理人企业微信名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WechatWorkAssigneeName {
      get { return wechatWorkAssigneeName_; }
      set {
        wechatWorkAssigneeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 6;
    /// <summary>
    /// The field has no initializer, so it starts at the enum's default value; the write, size,
    /// hash and merge code treat Unassigned as the value to skip.
    /// </summary>
    private global::Tellalio.App.Lead.Protobuf.MQLAssignmentStatus status_;
    /// <summary>
    /// 派发状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.MQLAssignmentStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "return_times" field.</summary>
    public const int ReturnTimesFieldNumber = 7;
    /// <summary>
    /// Unlike MqlId, this is encoded as a varint, so small counts take fewer bytes on the wire; a
    /// negative count would still be written, taking ten bytes.
    /// </summary>
    private int returnTimes_;
    /// <summary>
    /// 退回次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReturnTimes {
      get { return returnTimes_; }
      set {
        returnTimes_ = value;
      }
    }

    /// <summary>Field number for the "return_reason" field.</summary>
    public const int ReturnReasonFieldNumber = 8;
    /// <summary>
    /// Starts at None, and every method that checks defaults treats None as unset.
    /// </summary>
    private global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason returnReason_ = global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason.None;
    /// <summary>
    /// 退回原因，0 无 | 1 客户号码异常（无人接听／空号／停机／手机号不存在）|
    ///         2 客户没有购房意愿（如：1年以上没有购房意愿／仅询问优惠活动）|
    ///         3 无法加微信|4 重复客户| 9 其他
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason ReturnReason {
      get { return returnReason_; }
      set {
        returnReason_ = value;
      }
    }

    /// <summary>Field number for the "other_return_reason" field.</summary>
    public const int OtherReturnReasonFieldNumber = 9;
    /// <summary>
    /// Empty by default; like the other strings, it is only written and merged when it holds text.
    /// </summary>
    private string otherReturnReason_ = "";
    /// <summary>
    /// 其他具体原因
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OtherReturnReason {
      get { return otherReturnReason_; }
      set {
        otherReturnReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "first_assign_time" field.</summary>
    public const int FirstAssignTimeFieldNumber = 10;
    /// <summary>
    /// Null means the time was never set; the setter accepts null, which clears the field so it is
    /// no longer written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp firstAssignTime_;
    /// <summary>
    /// 首次派发时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FirstAssignTime {
      get { return firstAssignTime_; }
      set {
        firstAssignTime_ = value;
      }
    }

    /// <summary>Field number for the "accept_time" field.</summary>
    public const int AcceptTimeFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp acceptTime_;
    /// <summary>
    /// 接受时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AcceptTime {
      get { return acceptTime_; }
      set {
        acceptTime_ = value;
      }
    }

    /// <summary>Field number for the "return_time" field.</summary>
    public const int ReturnTimeFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp returnTime_;
    /// <summary>
    /// 退回时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ReturnTime {
      get { return returnTime_; }
      set {
        returnTime_ = value;
      }
    }

    /// <summary>Field number for the "update_time" field.</summary>
    public const int UpdateTimeFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Timestamp updateTime_;
    /// <summary>
    /// 最近更新时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "staff_manager_id" field.</summary>
    public const int StaffManagerIdFieldNumber = 14;
    private string staffManagerId_ = "";
    /// <summary>
    /// 派发人专属ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StaffManagerId {
      get { return staffManagerId_; }
      set {
        staffManagerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "staff_manager_name" field.</summary>
    public const int StaffManagerNameFieldNumber = 15;
    private string staffManagerName_ = "";
    /// <summary>
    /// 派发人专属登陆名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StaffManagerName {
      get { return staffManagerName_; }
      set {
        staffManagerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "staff_assignee_id" field.</summary>
    public const int StaffAssigneeIdFieldNumber = 16;
    private string staffAssigneeId_ = "";
    /// <summary>
    /// 处理人专属ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StaffAssigneeId {
      get { return staffAssigneeId_; }
      set {
        staffAssigneeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "staff_assignee_name" field.</summary>
    public const int StaffAssigneeNameFieldNumber = 17;
    private string staffAssigneeName_ = "";
    /// <summary>
    /// 处理人专属登陆名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StaffAssigneeName {
      get { return staffAssigneeName_; }
      set {
        staffAssigneeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A cast with as turns any object of another type into null, and the typed Equals returns
      // false for null.
      return Equals(other as MQLAssignment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MQLAssignment other) {
      // A null argument is never equal, and the same instance is always equal, so the field checks
      // below run only for two distinct instances.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in field-number order, and the method returns false at the
      // first field that differs.
      if (MqlId != other.MqlId) return false;
      if (WechatWorkManagerId != other.WechatWorkManagerId) return false;
      if (WechatWorkManagerName != other.WechatWorkManagerName) return false;
      if (WechatWorkAssigneeId != other.WechatWorkAssigneeId) return false;
      if (WechatWorkAssigneeName != other.WechatWorkAssigneeName) return false;
      if (Status != other.Status) return false;
      if (ReturnTimes != other.ReturnTimes) return false;
      if (ReturnReason != other.ReturnReason) return false;
      if (OtherReturnReason != other.OtherReturnReason) return false;
      // object.Equals handles the null cases: two unset timestamps are equal, an unset one never
      // equals a set one, and two set ones compare by their own value equality.
      if (!object.Equals(FirstAssignTime, other.FirstAssignTime)) return false;
      if (!object.Equals(AcceptTime, other.AcceptTime)) return false;
      if (!object.Equals(ReturnTime, other.ReturnTime)) return false;
      if (!object.Equals(UpdateTime, other.UpdateTime)) return false;
      if (StaffManagerId != other.StaffManagerId) return false;
      if (StaffManagerName != other.StaffManagerName) return false;
      if (StaffAssigneeId != other.StaffAssigneeId) return false;
      if (StaffAssigneeName != other.StaffAssigneeName) return false;
      // Unknown fields count as well, so two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, so a fully
      // default message hashes to 1, and leaving a field at its default gives the same hash as
      // never setting it.
      int hash = 1;
      if (MqlId != 0L) hash ^= MqlId.GetHashCode();
      if (WechatWorkManagerId.Length != 0) hash ^= WechatWorkManagerId.GetHashCode();
      if (WechatWorkManagerName.Length != 0) hash ^= WechatWorkManagerName.GetHashCode();
      if (WechatWorkAssigneeId.Length != 0) hash ^= WechatWorkAssigneeId.GetHashCode();
      if (WechatWorkAssigneeName.Length != 0) hash ^= WechatWorkAssigneeName.GetHashCode();
      // Unassigned is left out of the hash for the same reason it is left out of the output, so
      // the hash matches what Equals compares on the wire-visible state.
      if (Status != global::Tellalio.App.Lead.Protobuf.MQLAssignmentStatus.Unassigned) hash ^= Status.GetHashCode();
      if (ReturnTimes != 0) hash ^= ReturnTimes.GetHashCode();
      if (ReturnReason != global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason.None) hash ^= ReturnReason.GetHashCode();
      if (OtherReturnReason.Length != 0) hash ^= OtherReturnReason.GetHashCode();
      // The null check is on the backing field; an unset timestamp adds nothing to the hash.
      if (firstAssignTime_ != null) hash ^= FirstAssignTime.GetHashCode();
      if (acceptTime_ != null) hash ^= AcceptTime.GetHashCode();
      if (returnTime_ != null) hash ^= ReturnTime.GetHashCode();
      if (updateTime_ != null) hash ^= UpdateTime.GetHashCode();
      if (StaffManagerId.Length != 0) hash ^= StaffManagerId.GetHashCode();
      if (StaffManagerName.Length != 0) hash ^= StaffManagerName.GetHashCode();
      if (StaffAssigneeId.Length != 0) hash ^= StaffAssigneeId.GetHashCode();
      if (StaffAssigneeName.Length != 0) hash ^= StaffAssigneeName.GetHashCode();
      // Unknown fields are part of the hash, matching Equals, which also compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, which is also what the
      // DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the message through IBufferMessage.InternalWriteTo below, so the
      // field encoding lives in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when it is not at its default, so an all-default message writes
      // zero bytes, apart from any unknown fields.
      if (MqlId != 0L) {
        // A tag is the field number shifted left by three, ORed with the wire type: 9 is (1 << 3)
        // | 1, the 64-bit fixed type, so MqlId always takes eight bytes after its tag.
        output.WriteRawTag(9);
        output.WriteSFixed64(MqlId);
      }
      if (WechatWorkManagerId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WechatWorkManagerId);
      }
      if (WechatWorkManagerName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WechatWorkManagerName);
      }
      if (WechatWorkAssigneeId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WechatWorkAssigneeId);
      }
      if (WechatWorkAssigneeName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(WechatWorkAssigneeName);
      }
      // Tag 48 is (6 << 3) | 0, the varint type used for enums; the enum is written as its integer
      // value.
      if (Status != global::Tellalio.App.Lead.Protobuf.MQLAssignmentStatus.Unassigned) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Status);
      }
      if (ReturnTimes != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ReturnTimes);
      }
      if (ReturnReason != global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason.None) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ReturnReason);
      }
      if (OtherReturnReason.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(OtherReturnReason);
      }
      // Tag 82 is (10 << 3) | 2, the length-delimited type: the timestamp goes out as a nested
      // message with a length prefix. The same holds for tags 90, 98 and 106 for fields 11 to 13.
      if (firstAssignTime_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(FirstAssignTime);
      }
      if (acceptTime_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(AcceptTime);
      }
      if (returnTime_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ReturnTime);
      }
      if (updateTime_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(UpdateTime);
      }
      if (StaffManagerId.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(StaffManagerId);
      }
      if (StaffManagerName.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(StaffManagerName);
      }
      if (StaffAssigneeId.Length != 0) {
        // Field 16 gives tag (16 << 3) | 2 = 130, which is above 127, so it is written as two
        // varint bytes: the low seven bits (2) with the continuation bit set give 130, then 130 >>
        // 7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteString(StaffAssigneeId);
      }
      if (StaffAssigneeName.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(StaffAssigneeName);
      }
      // Unrecognised fields are written last, after all known fields, so data this class cannot
      // read still reaches the next reader.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each branch must match a branch in InternalWriteTo; if the two drift apart, the size
      // prefix of an enclosing message will not match the bytes actually written.
      int size = 0;
      if (MqlId != 0L) {
        // One tag byte plus the fixed eight bytes of an sfixed64, whatever the value.
        size += 1 + 8;
      }
      if (WechatWorkManagerId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "abc" that is 1 +
        // 3, so the field adds 5 bytes with its tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatWorkManagerId);
      }
      if (WechatWorkManagerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatWorkManagerName);
      }
      if (WechatWorkAssigneeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatWorkAssigneeId);
      }
      if (WechatWorkAssigneeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatWorkAssigneeName);
      }
      if (Status != global::Tellalio.App.Lead.Protobuf.MQLAssignmentStatus.Unassigned) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (ReturnTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReturnTimes);
      }
      if (ReturnReason != global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReturnReason);
      }
      if (OtherReturnReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OtherReturnReason);
      }
      if (firstAssignTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstAssignTime);
      }
      if (acceptTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AcceptTime);
      }
      if (returnTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReturnTime);
      }
      if (updateTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateTime);
      }
      if (StaffManagerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StaffManagerId);
      }
      if (StaffManagerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StaffManagerName);
      }
      if (StaffAssigneeId.Length != 0) {
        // Fields 16 and 17 need two tag bytes, since their tags 130 and 138 do not fit in one
        // varint byte.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StaffAssigneeId);
      }
      if (StaffAssigneeName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StaffAssigneeName);
      }
      // Adds the stored bytes of unknown fields, matching what InternalWriteTo appends at the end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MQLAssignment other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field here back to
      // zero, empty or Unassigned; for example, merging a source with MqlId 0 keeps this message's
      // existing MqlId.
      if (other.MqlId != 0L) {
        MqlId = other.MqlId;
      }
      if (other.WechatWorkManagerId.Length != 0) {
        WechatWorkManagerId = other.WechatWorkManagerId;
      }
      if (other.WechatWorkManagerName.Length != 0) {
        WechatWorkManagerName = other.WechatWorkManagerName;
      }
      if (other.WechatWorkAssigneeId.Length != 0) {
        WechatWorkAssigneeId = other.WechatWorkAssigneeId;
      }
      if (other.WechatWorkAssigneeName.Length != 0) {
        WechatWorkAssigneeName = other.WechatWorkAssigneeName;
      }
      if (other.Status != global::Tellalio.App.Lead.Protobuf.MQLAssignmentStatus.Unassigned) {
        Status = other.Status;
      }
      if (other.ReturnTimes != 0) {
        ReturnTimes = other.ReturnTimes;
      }
      if (other.ReturnReason != global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason.None) {
        ReturnReason = other.ReturnReason;
      }
      if (other.OtherReturnReason.Length != 0) {
        OtherReturnReason = other.OtherReturnReason;
      }
      // Timestamps are merged, not replaced: an empty Timestamp is created first if this message
      // has none, then the source's set parts are merged into it.
      if (other.firstAssignTime_ != null) {
        if (firstAssignTime_ == null) {
          FirstAssignTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Because MergeFrom copies values into this message's own instance, later changes to the
        // source's timestamp do not show up here.
        FirstAssignTime.MergeFrom(other.FirstAssignTime);
      }
      if (other.acceptTime_ != null) {
        if (acceptTime_ == null) {
          AcceptTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AcceptTime.MergeFrom(other.AcceptTime);
      }
      if (other.returnTime_ != null) {
        if (returnTime_ == null) {
          ReturnTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ReturnTime.MergeFrom(other.ReturnTime);
      }
      if (other.updateTime_ != null) {
        if (updateTime_ == null) {
          UpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UpdateTime.MergeFrom(other.UpdateTime);
      }
      if (other.StaffManagerId.Length != 0) {
        StaffManagerId = other.StaffManagerId;
      }
      if (other.StaffManagerName.Length != 0) {
        StaffManagerName = other.StaffManagerName;
      }
      if (other.StaffAssigneeId.Length != 0) {
        StaffAssigneeId = other.StaffAssigneeId;
      }
      if (other.StaffAssigneeName.Length != 0) {
        StaffAssigneeName = other.StaffAssigneeName;
      }
      // Unknown fields from both messages are combined, creating the set if this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below, so parsing fills fields on top of
      // whatever this instance already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; each nonzero tag picks one branch.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case matches the full tag value written by InternalWriteTo. When a scalar field
          // appears twice, the later value overwrites the earlier one.
          case 9: {
            MqlId = input.ReadSFixed64();
            break;
          }
          case 18: {
            WechatWorkManagerId = input.ReadString();
            break;
          }
          case 26: {
            WechatWorkManagerName = input.ReadString();
            break;
          }
          case 34: {
            WechatWorkAssigneeId = input.ReadString();
            break;
          }
          case 42: {
            WechatWorkAssigneeName = input.ReadString();
            break;
          }
          case 48: {
            // The integer is cast without a range check, so a number this enum does not define is
            // stored as is and written back unchanged.
            Status = (global::Tellalio.App.Lead.Protobuf.MQLAssignmentStatus) input.ReadEnum();
            break;
          }
          case 56: {
            ReturnTimes = input.ReadInt32();
            break;
          }
          case 64: {
            ReturnReason = (global::Tellalio.App.Lead.Protobuf.MQLAssignmentReturnReason) input.ReadEnum();
            break;
          }
          case 74: {
            OtherReturnReason = input.ReadString();
            break;
          }
          case 82: {
            // A timestamp that appears more than once is merged into the same instance, not
            // replaced, which is the standard protobuf rule for nested messages.
            if (firstAssignTime_ == null) {
              FirstAssignTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FirstAssignTime);
            break;
          }
          case 90: {
            if (acceptTime_ == null) {
              AcceptTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AcceptTime);
            break;
          }
          case 98: {
            if (returnTime_ == null) {
              ReturnTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ReturnTime);
            break;
          }
          case 106: {
            if (updateTime_ == null) {
              UpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UpdateTime);
            break;
          }
          case 114: {
            StaffManagerId = input.ReadString();
            break;
          }
          case 122: {
            StaffManagerName = input.ReadString();
            break;
          }
          // 130 is the decoded two-byte tag of field 16, the same value that InternalWriteTo
          // writes as the bytes 130, 1.
          case 130: {
            StaffAssigneeId = input.ReadString();
            break;
          }
          // 138 is (17 << 3) | 2, also sent as two varint bytes; it is the last known field, and
          // anything after it falls to the default branch.
          case 138: {
            StaffAssigneeName = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
#endregion


#endregion Designer generated code
