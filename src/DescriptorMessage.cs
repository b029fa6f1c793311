#pragma warning disable 8981
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace IXDETO.Remoting {

  /// <summary>
  /// Serialization, merging, equality and cloning for a message, done once from the message's own
  /// descriptor: its Fields and each field's Accessor, which the file descriptor binds to the
  /// message's properties by name. A message on this base declares only its descriptor and its
  /// properties. Covers the field types the worker protocol uses: string, bytes, bool, int32,
  /// fixed64, float, double, message and packed repeated int32.
  /// </summary>
  internal abstract class DescriptorMessage<T> : pb::IMessage<T>, pb::IBufferMessage
      where T : DescriptorMessage<T>, new() {
    private static readonly pb::MessageParser<T> _parser = new pb::MessageParser<T>(() => new T());
    pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<T> Parser { get { return _parser; } }

    /// <summary>The message's descriptor, which each message returns from its static Descriptor.</summary>
    protected abstract pbr::MessageDescriptor MessageDescriptor { get; }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return MessageDescriptor; }
    }

    public T Clone() {
      // Merging into a fresh message copies sub-messages and lists rather than sharing them.
      T copy = new T();
      copy.MergeFrom((T) this);
      return copy;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A oneof member's getter returns null unless its case is set, so comparing the members
      // also compares the cases.
      foreach (pbr::FieldDescriptor field in MessageDescriptor.Fields.InDeclarationOrder()) {
        object value = field.Accessor.GetValue(this), otherValue = field.Accessor.GetValue(other);
        bool equal = field.FieldType switch {
          // Bitwise, as in ProgressEvent: NaN equals NaN and 0.0 differs from -0.0.
          pbr::FieldType.Double => pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals((double) value, (double) otherValue),
          pbr::FieldType.Float => pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals((float) value, (float) otherValue),
          _ => object.Equals(value, otherValue),
        };
        if (!equal) return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      foreach (pbr::FieldDescriptor field in MessageDescriptor.Fields.InDeclarationOrder()) {
        object value = field.Accessor.GetValue(this);
        if (!IsDefault(value)) hash ^= value.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      foreach (pbr::FieldDescriptor field in MessageDescriptor.Fields.InFieldNumberOrder()) {
        object value = field.Accessor.GetValue(this);
        // Proto3 defaults are not written; a message field is written whenever it is set.
        if (IsDefault(value)) continue;
        if (field.IsRepeated) {
          ((pbc::RepeatedField<int>) value).WriteTo(ref output, PackedCodec(field));
          continue;
        }
        output.WriteTag(field.FieldNumber, WireTypeOf(field));
        switch (field.FieldType) {
          case pbr::FieldType.String: output.WriteString((string) value); break;
          case pbr::FieldType.Bytes: output.WriteBytes((pb::ByteString) value); break;
          case pbr::FieldType.Bool: output.WriteBool((bool) value); break;
          case pbr::FieldType.Int32: output.WriteInt32((int) value); break;
          case pbr::FieldType.Fixed64: output.WriteFixed64((ulong) value); break;
          case pbr::FieldType.Float: output.WriteFloat((float) value); break;
          case pbr::FieldType.Double: output.WriteDouble((double) value); break;
          default: output.WriteMessage((pb::IMessage) value); break;
        }
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      foreach (pbr::FieldDescriptor field in MessageDescriptor.Fields.InDeclarationOrder()) {
        object value = field.Accessor.GetValue(this);
        if (IsDefault(value)) continue;
        if (field.IsRepeated) {
          size += ((pbc::RepeatedField<int>) value).CalculateSize(PackedCodec(field));
          continue;
        }
        size += pb::CodedOutputStream.ComputeTagSize(field.FieldNumber) + field.FieldType switch {
          pbr::FieldType.String => pb::CodedOutputStream.ComputeStringSize((string) value),
          pbr::FieldType.Bytes => pb::CodedOutputStream.ComputeBytesSize((pb::ByteString) value),
          pbr::FieldType.Bool => 1,
          pbr::FieldType.Int32 => pb::CodedOutputStream.ComputeInt32Size((int) value),
          pbr::FieldType.Fixed64 or pbr::FieldType.Double => 8,
          pbr::FieldType.Float => 4,
          _ => pb::CodedOutputStream.ComputeMessageSize((pb::IMessage) value),
        };
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      // Parsing a message's bytes into another is protobuf's definition of a merge: set scalars
      // overwrite, messages merge, repeated fields append, a oneof merges the same case and
      // replaces another, and unknown fields are appended.
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        pbr::FieldDescriptor field = MessageDescriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
        pb::WireFormat.WireType wireType = pb::WireFormat.GetTagWireType(tag);
        if (field != null && field.IsRepeated && (wireType == pb::WireFormat.WireType.Varint || wireType == pb::WireFormat.WireType.LengthDelimited)) {
          // The codec reads the packed form and the unpacked one alike, from the tag just read.
          ((pbc::RepeatedField<int>) field.Accessor.GetValue(this)).AddEntriesFrom(ref input, PackedCodec(field));
          continue;
        }
        // Unknown numbers, and known ones with another wire type, are kept and written back.
        if (field == null || field.IsRepeated || wireType != WireTypeOf(field)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          continue;
        }
        switch (field.FieldType) {
          case pbr::FieldType.String: field.Accessor.SetValue(this, input.ReadString()); break;
          case pbr::FieldType.Bytes: field.Accessor.SetValue(this, input.ReadBytes()); break;
          case pbr::FieldType.Bool: field.Accessor.SetValue(this, input.ReadBool()); break;
          case pbr::FieldType.Int32: field.Accessor.SetValue(this, input.ReadInt32()); break;
          case pbr::FieldType.Fixed64: field.Accessor.SetValue(this, input.ReadFixed64()); break;
          case pbr::FieldType.Float: field.Accessor.SetValue(this, input.ReadFloat()); break;
          case pbr::FieldType.Double: field.Accessor.SetValue(this, input.ReadDouble()); break;
          default: {
            // A message read again is merged into the one already there; in a oneof the getter
            // returns null for another case, so that case is replaced.
            pb::IMessage message = (pb::IMessage) field.Accessor.GetValue(this)
                ?? (pb::IMessage) global::System.Activator.CreateInstance(field.MessageType.ClrType);
            input.ReadMessage(message);
            field.Accessor.SetValue(this, message);
            break;
          }
        }
      }
    }

    private static bool IsDefault(object value) {
      switch (value) {
        case null: return true;
        case string text: return text.Length == 0;
        case pb::ByteString bytes: return bytes.IsEmpty;
        case bool flag: return !flag;
        case int number: return number == 0;
        case ulong number: return number == 0UL;
        case float number: return number == 0F;
        case double number: return number == 0D;
        case pbc::RepeatedField<int> list: return list.Count == 0;
        default: return false;
      }
    }

    private static pb::WireFormat.WireType WireTypeOf(pbr::FieldDescriptor field) {
      switch (field.FieldType) {
        case pbr::FieldType.Bool:
        case pbr::FieldType.Int32: return pb::WireFormat.WireType.Varint;
        case pbr::FieldType.Fixed64:
        case pbr::FieldType.Double: return pb::WireFormat.WireType.Fixed64;
        case pbr::FieldType.Float: return pb::WireFormat.WireType.Fixed32;
        default: return pb::WireFormat.WireType.LengthDelimited;
      }
    }

    private static pb::FieldCodec<int> PackedCodec(pbr::FieldDescriptor field) {
      return pb::FieldCodec.ForInt32(pb::WireFormat.MakeTag(field.FieldNumber, pb::WireFormat.WireType.LengthDelimited));
    }
  }
}
