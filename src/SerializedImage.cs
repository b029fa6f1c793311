#pragma warning disable 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace IXDETO.Serialization {

  /// <summary>Holder for reflection information of Serialization/SerializedImage.proto</summary>
  internal static class SerializedImageReflection {

    /// <summary>File descriptor for Serialization/SerializedImage.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SerializedImageReflection() {
      // Protobuf's own encoding of the file's schema, built as WorkerServiceReflection's data is.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNTZXJpYWxpemF0aW9uL1NlcmlhbGl6ZWRJbWFnZS5wcm90bxITTkFQUzIu",
            "U2VyaWFsaXphdGlvbiIfCg9TZXJpYWxpemVkSW1hZ2USDAoEZGF0YRgBIAEo",
            "DGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData, new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Serialization.SerializedImage), global::IXDETO.Serialization.SerializedImage.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
  }

  /// <summary>An image passed between the worker and its client: the image file's bytes.</summary>
  internal sealed partial class SerializedImage : global::IXDETO.Remoting.DescriptorMessage<SerializedImage> {
    public static pbr::MessageDescriptor Descriptor { get { return SerializedImageReflection.Descriptor.MessageTypes[0]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public pb::ByteString Data { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = pb::ByteString.Empty;
  }
}
