#pragma warning disable 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace IXDETO.Remoting {

  /// <summary>Holder for reflection information of Remoting/Error.proto</summary>
  internal static class ErrorReflection {

    /// <summary>File descriptor for Remoting/Error.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ErrorReflection() {
      // Protobuf's own encoding of the file's schema, built as WorkerServiceReflection's data is.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRSZW1vdGluZy9FcnJvci5wcm90bxIOTkFQUzIuUmVtb3RpbmciGAoFRXJy",
            "b3ISDwoHbWVzc2FnZRgBIAEoCWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData, new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Error), global::IXDETO.Remoting.Error.Parser, new[]{ "Message" }, null, null, null, null)
          }));
    }
  }

  /// <summary>What went wrong in the worker, sent back in place of a result.</summary>
  internal sealed partial class Error : DescriptorMessage<Error> {
    public static pbr::MessageDescriptor Descriptor { get { return ErrorReflection.Descriptor.MessageTypes[0]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string Message { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }
}
