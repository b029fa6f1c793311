/*
 * Defines three protobuf messages for a worker's scan stream. ScanResponse holds at most one
 * payload in a single "event" slot: an error, a serialized image, a ProgressEvent carrying one
 * double, or a PageStartEvent with no declared fields. Each message is written through
 * InternalWriteTo, sized by a CalculateSize that must agree with it, and parsed by
 * InternalMergeFrom, which loops over wire tags and keeps any unrecognized field in _unknownFields
 * so it survives a parse-then-write round trip. Clone, merge, equality and hashing in ScanResponse
 * all branch on the active case held in eventCase_.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IXDETO.Remoting.Worker {

  #region Messages

  internal sealed partial class ScanResponse : pb::IMessage<ScanResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds each message through this factory, so every parse starts from an empty
    /// ScanResponse with EventCase None.
    /// </summary>
    private static readonly pb::MessageParser<ScanResponse> _parser = new pb::MessageParser<ScanResponse>(() => new ScanResponse());
    /// <summary>
    /// Holds wire fields whose tags InternalMergeFrom does not recognize; it stays null until one
    /// arrives, and it is then written back, sized, compared and hashed along with the known
    /// fields.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ScanResponse> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 selects this message from the descriptor's message list; it must stay aligned
      // with the message's position there, or reflection and JSON formatting would describe the
      // wrong type.
      get { return WorkerServiceReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public ScanResponse() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body here; if no other part of the class implements it, the compiler
    /// removes the call in the constructor.
    /// </summary>
    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public ScanResponse(ScanResponse other) : this() {
      // Only the active case is copied, and Clone gives the copy its own nested payload, so
      // changing the copy's payload leaves the source untouched; when the source's case is None
      // nothing is set and the copy starts empty.
      switch (other.EventCase) {
        case EventOneofCase.Error:
          Error = other.Error.Clone();
          break;
        case EventOneofCase.Image:
          Image = other.Image.Clone();
          break;
        case EventOneofCase.Progress:
          Progress = other.Progress.Clone();
          break;
        case EventOneofCase.PageStart:
          PageStart = other.PageStart.Clone();
          break;
      }

      // Unknown fields are cloned too, so a copy re-serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public ScanResponse Clone() {
      return new ScanResponse(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public global::IXDETO.Remoting.Error Error {
      // Returns null whenever another case is active, even though event_ then holds an object, so
      // callers should check EventCase or test for null before using the payload.
      get { return eventCase_ == EventOneofCase.Error ? (global::IXDETO.Remoting.Error) event_ : null; }
      set {
        // Assigning replaces whatever case was active. Assigning null clears the slot even when a
        // different case was active: with Image set, Error = null leaves EventCase None and Image
        // null.
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Error;
      }
    }

    /// <summary>Field number for the "image" field.</summary>
    public const int ImageFieldNumber = 2;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public global::IXDETO.Serialization.SerializedImage Image {
      get { return eventCase_ == EventOneofCase.Image ? (global::IXDETO.Serialization.SerializedImage) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Image;
      }
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 3;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public global::IXDETO.Remoting.Worker.ProgressEvent Progress {
      get { return eventCase_ == EventOneofCase.Progress ? (global::IXDETO.Remoting.Worker.ProgressEvent) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Progress;
      }
    }

    /// <summary>Field number for the "page_start" field.</summary>
    public const int PageStartFieldNumber = 4;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public global::IXDETO.Remoting.Worker.PageStartEvent PageStart {
      get { return eventCase_ == EventOneofCase.PageStart ? (global::IXDETO.Remoting.Worker.PageStartEvent) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.PageStart;
      }
    }

    /// <summary>
    /// Single storage slot shared by all four payload properties; its runtime type matches
    /// eventCase_ because the setters and ClearEvent always change the two fields together.
    /// </summary>
    private object event_;

    /// <summary>Enum of possible cases for the "event" oneof.</summary>
    public enum EventOneofCase {
      None = 0,
      Error = 1,
      Image = 2,
      Progress = 3,
      PageStart = 4,
    }
    private EventOneofCase eventCase_ = EventOneofCase.None;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public EventOneofCase EventCase {
      get { return eventCase_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEvent() {
      // Both fields are reset together so no stale payload remains behind a None case.
      eventCase_ = EventOneofCase.None;
      event_ = null;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ScanResponse);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ScanResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter yields null unless its case is active, so these checks pass only when both
      // messages hold equal payloads under the same case, or both hold none.
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(Image, other.Image)) return false;
      if (!object.Equals(Progress, other.Progress)) return false;
      if (!object.Equals(PageStart, other.PageStart)) return false;
      if (EventCase != other.EventCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Example: with Progress active and no unknown fields, hash = 1 ^ Progress.GetHashCode() ^
      // 3; an empty message hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (eventCase_ == EventOneofCase.Error) hash ^= Error.GetHashCode();
      if (eventCase_ == EventOneofCase.Image) hash ^= Image.GetHashCode();
      if (eventCase_ == EventOneofCase.Progress) hash ^= Progress.GetHashCode();
      if (eventCase_ == EventOneofCase.PageStart) hash ^= PageStart.GetHashCode();
      hash ^= (int) eventCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2, field 1 with wire type 2 (length-delimited); 18, 26 and 34 follow
      // the same rule for fields 2, 3 and 4. Only the active case is written, so an empty message
      // produces no bytes beyond its unknown fields.
      if (eventCase_ == EventOneofCase.Error) {
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (eventCase_ == EventOneofCase.Image) {
        output.WriteRawTag(18);
        output.WriteMessage(Image);
      }
      if (eventCase_ == EventOneofCase.Progress) {
        output.WriteRawTag(26);
        output.WriteMessage(Progress);
      }
      if (eventCase_ == EventOneofCase.PageStart) {
        output.WriteRawTag(34);
        output.WriteMessage(PageStart);
      }
      // Unknown fields are appended after the known ones, so bytes read but not understood are
      // passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must mirror InternalWriteTo. Each tag is below 128, so it fits in one varint byte, hence
      // the 1 +; ComputeMessageSize adds the length prefix and the body. Example: an Error payload
      // of 5 bytes costs 1 + 1 + 5 = 7.
      int size = 0;
      if (eventCase_ == EventOneofCase.Error) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (eventCase_ == EventOneofCase.Image) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
      }
      if (eventCase_ == EventOneofCase.Progress) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Progress);
      }
      if (eventCase_ == EventOneofCase.PageStart) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageStart);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ScanResponse other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // When other's case differs from this one's, the getter here returns null, so a fresh
      // payload replaces the current one; when the cases match, the two payloads are merged field
      // by field. If other has no event, only unknown fields are merged.
      switch (other.EventCase) {
        case EventOneofCase.Error:
          if (Error == null) {
            Error = new global::IXDETO.Remoting.Error();
          }
          Error.MergeFrom(other.Error);
          break;
        case EventOneofCase.Image:
          if (Image == null) {
            Image = new global::IXDETO.Serialization.SerializedImage();
          }
          Image.MergeFrom(other.Image);
          break;
        case EventOneofCase.Progress:
          if (Progress == null) {
            Progress = new global::IXDETO.Remoting.Worker.ProgressEvent();
          }
          Progress.MergeFrom(other.Progress);
          break;
        case EventOneofCase.PageStart:
          if (PageStart == null) {
            PageStart = new global::IXDETO.Remoting.Worker.PageStartEvent();
          }
          PageStart.MergeFrom(other.PageStart);
          break;
      }

      // Returns the combined set, which may be a new object, so the field is reassigned.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the stream to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Unrecognized tags, including a known field number arriving with an unexpected wire
            // type, are kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If this field is already the active case, its payload is merged into the new builder
            // before reading, so repeated occurrences of field 1 combine instead of the last one
            // replacing the rest; a different active case is simply replaced by the assignment
            // below.
            global::IXDETO.Remoting.Error subBuilder = new global::IXDETO.Remoting.Error();
            if (eventCase_ == EventOneofCase.Error) {
              subBuilder.MergeFrom(Error);
            }
            input.ReadMessage(subBuilder);
            Error = subBuilder;
            break;
          }
          case 18: {
            // Same merge-then-assign pattern as tag 10, for the image at field 2.
            global::IXDETO.Serialization.SerializedImage subBuilder = new global::IXDETO.Serialization.SerializedImage();
            if (eventCase_ == EventOneofCase.Image) {
              subBuilder.MergeFrom(Image);
            }
            input.ReadMessage(subBuilder);
            Image = subBuilder;
            break;
          }
          case 26: {
            // Same pattern for the progress payload at field 3.
            global::IXDETO.Remoting.Worker.ProgressEvent subBuilder = new global::IXDETO.Remoting.Worker.ProgressEvent();
            if (eventCase_ == EventOneofCase.Progress) {
              subBuilder.MergeFrom(Progress);
            }
            input.ReadMessage(subBuilder);
            Progress = subBuilder;
            break;
          }
          case 34: {
            // Same pattern for the page-start payload at field 4; its body is usually empty, so
            // the builder mostly gathers unknown fields.
            global::IXDETO.Remoting.Worker.PageStartEvent subBuilder = new global::IXDETO.Remoting.Worker.PageStartEvent();
            if (eventCase_ == EventOneofCase.PageStart) {
              subBuilder.MergeFrom(PageStart);
            }
            input.ReadMessage(subBuilder);
            PageStart = subBuilder;
            break;
          }
        }
      }
    }

  }

  internal sealed partial class ProgressEvent : pb::IMessage<ProgressEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse starts from a ProgressEvent whose Value is 0.
    /// </summary>
    private static readonly pb::MessageParser<ProgressEvent> _parser = new pb::MessageParser<ProgressEvent>(() => new ProgressEvent());
    /// <summary>
    /// Same role as in ScanResponse: keeps unrecognized wire fields for re-serialization and
    /// comparison.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ProgressEvent> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 selects this message from the descriptor's message list and must follow its
      // position there.
      get { return WorkerServiceReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public ProgressEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public ProgressEvent(ProgressEvent other) : this() {
      // The double is copied by value, so only the unknown field set needs a deep clone.
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public ProgressEvent Clone() {
      return new ProgressEvent(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is also the value that is never written to the wire.
    /// </summary>
    private double value_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ProgressEvent);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ProgressEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the raw bits, so two NaN values with the same bits are equal, while 0.0 and -0.0
      // differ, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped so a default message hashes to 1, the same as an empty one.
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A zero value is left off the wire, and since -0.0 == 0D in C#, negative zero is also
      // omitted and reads back as 0. Tag 9 is (1 << 3) | 1, field 1 with wire type 1, a fixed
      // 64-bit value.
      if (Value != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Value != 0D) {
        // One tag byte plus eight bytes for the fixed-width double; for Value 0.5 the message is 9
        // bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ProgressEvent other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot be told apart from an unset value, so it never overwrites a
      // non-zero Value here.
      if (other.Value != 0D) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // A repeated field 1 overwrites the earlier value, so the last one read wins.
            Value = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  internal sealed partial class PageStartEvent : pb::IMessage<PageStartEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse starts from an empty PageStartEvent.
    /// </summary>
    private static readonly pb::MessageParser<PageStartEvent> _parser = new pb::MessageParser<PageStartEvent>(() => new PageStartEvent());
    pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PageStartEvent> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 selects this message from the descriptor's message list and must follow its
      // position there.
      get { return WorkerServiceReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public PageStartEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public PageStartEvent(PageStartEvent other) : this() {
      // With no declared fields, a copy carries only the unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public PageStartEvent Clone() {
      return new PageStartEvent(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PageStartEvent);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PageStartEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on unknown fields, so any two freshly built instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // A fresh instance hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only unknown fields are written, so a fresh instance serializes to zero bytes; as a
      // ScanResponse payload it still appears as tag 34 followed by a length of 0, two bytes in
      // all.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Matches InternalWriteTo: zero unless unknown fields were read in.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PageStartEvent other) {
      if (other == null) {
        return;
      }
      // Only unknown fields can be merged, since the message declares none of its own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Every tag reaches the default branch, because this message recognizes no field numbers.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
