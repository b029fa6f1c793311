/*
 * Declares the worker protocol's message classes on DescriptorMessage, each binding itself to one
 * entry of WorkerServiceReflection.Descriptor.MessageTypes and exposing the properties that
 * entry's accessors read and write by name. Serialization, parsing, equality, hashing and cloning
 * all run in the base class by walking those fields, so a class here only has to hold values in
 * the shapes the base expects: strings and bytes never null, sub-messages null while unset, the
 * repeated int32 field as a list that always exists. TwainScanResponse also keeps its event oneof
 * in one shared object field plus a case value that every getter checks.
 */
#pragma warning disable 8981
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace IXDETO.Remoting.Worker {

  // The worker messages besides ScanResponse, ProgressEvent and PageStartEvent. Each declares its
  // descriptor, by its index in WorkerServiceReflection.Descriptor.MessageTypes, and the
  // properties that the descriptor's type table names; DescriptorMessage does the rest from there.

  internal sealed partial class InitRequest : DescriptorMessage<InitRequest> {
    /// <summary>
    /// The index is the message's position in the file descriptor, not its place in this file:
    /// LoadMapiRequest below takes 14 right after ScanRequest's 10. A wrong index makes the base
    /// class walk another message's fields and accessors; the tests check that each class's
    /// Descriptor is the entry bound to that class.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[0]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// Strings start empty and the setter throws ArgumentNullException on null, so the base class
    /// can cast the value straight to string and treat the empty string as the proto3 default it
    /// leaves off the wire.
    /// </summary>
    public string RecoveryFolderPath { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class InitResponse : DescriptorMessage<InitResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[1]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// A sub-message property stays null while unset and is then not written; any set instance,
    /// even an empty Error, is written as its tag and a zero length.
    /// </summary>
    public global::IXDETO.Remoting.Error Error { get; set; }
  }

  internal sealed partial class Wia10NativeUiRequest : DescriptorMessage<Wia10NativeUiRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[2]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string DeviceId { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
    /// <summary>
    /// Carried as fixed64, so a nonzero value always takes 8 bytes after its tag rather than a
    /// varint; 0 is not written at all.
    /// </summary>
    public ulong Hwnd { get; set; }
  }

  internal sealed partial class Wia10NativeUiResponse : DescriptorMessage<Wia10NativeUiResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[3]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Remoting.Error Error { get; set; }
    public string WiaConfigurationXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class GetDevicesRequest : DescriptorMessage<GetDevicesRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[4]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string OptionsXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class GetDevicesResponse : DescriptorMessage<GetDevicesResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[5]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Remoting.Error Error { get; set; }
    public string DeviceXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class GetCapsRequest : DescriptorMessage<GetCapsRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[6]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string OptionsXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class GetCapsResponse : DescriptorMessage<GetCapsResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[7]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// Error and ScanCapsXml are separate fields, not a oneof, so nothing here stops a response
    /// from carrying both.
    /// </summary>
    public global::IXDETO.Remoting.Error Error { get; set; }
    public string ScanCapsXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class GetDeviceListRequest : DescriptorMessage<GetDeviceListRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[8]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string OptionsXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class GetDeviceListResponse : DescriptorMessage<GetDeviceListResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[9]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Remoting.Error Error { get; set; }
    public string DeviceListXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class ScanRequest : DescriptorMessage<ScanRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[10]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string OptionsXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class LoadMapiRequest : DescriptorMessage<LoadMapiRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[14]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string ClientName { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class LoadMapiResponse : DescriptorMessage<LoadMapiResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[15]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// A bool is written as a varint only when true; false is the default and leaves the message
    /// empty.
    /// </summary>
    public bool Loaded { get; set; }
  }

  internal sealed partial class SendMapiEmailRequest : DescriptorMessage<SendMapiEmailRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[16]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string ClientName { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
    public string EmailMessageXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class SendMapiEmailResponse : DescriptorMessage<SendMapiEmailResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[17]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Remoting.Error Error { get; set; }
    public string ReturnCodeXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class RenderThumbnailRequest : DescriptorMessage<RenderThumbnailRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[18]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// If the bytes hold this field twice, the base class parses the second into the
    /// SerializedImage already held, so the two are merged rather than the first being dropped.
    /// </summary>
    public global::IXDETO.Serialization.SerializedImage Image { get; set; }
    /// <summary>
    /// 0 is the default and is not written, so a request with Size 0 reads back the same as one
    /// that never set it.
    /// </summary>
    public int Size { get; set; }
  }

  internal sealed partial class RenderThumbnailResponse : DescriptorMessage<RenderThumbnailResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[19]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Remoting.Error Error { get; set; }
    /// <summary>
    /// ByteString cannot be changed after it is made, so the empty default can be shared by every
    /// new instance.
    /// </summary>
    public pb::ByteString Thumbnail { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = pb::ByteString.Empty;
  }

  internal sealed partial class RenderPdfRequest : DescriptorMessage<RenderPdfRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[20]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string Path { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
    /// <summary>
    /// Written as four little-endian bytes under wire type 5; Equals compares it bitwise, so NaN
    /// equals NaN.
    /// </summary>
    public float Dpi { get; set; }
  }

  internal sealed partial class RenderPdfResponse : DescriptorMessage<RenderPdfResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[21]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Remoting.Error Error { get; set; }
    public pb::ByteString Image { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = pb::ByteString.Empty;
  }

  internal sealed partial class ImportPostProcessRequest : DescriptorMessage<ImportPostProcessRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[22]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Serialization.SerializedImage Image { get; set; }
    public int ThumbnailSize { get; set; }
    public string BarcodeDetectionOptionsXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class ImportPostProcessResponse : DescriptorMessage<ImportPostProcessResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[23]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public global::IXDETO.Remoting.Error Error { get; set; }
    public global::IXDETO.Serialization.SerializedImage Image { get; set; }
  }

  internal sealed partial class StopWorkerRequest : DescriptorMessage<StopWorkerRequest> {
    /// <summary>
    /// With no fields, it serializes to zero bytes unless it holds unknown fields, and any two such
    /// instances are equal.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[24]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }
  }

  internal sealed partial class StopWorkerResponse : DescriptorMessage<StopWorkerResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[25]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }
  }

  internal sealed partial class TwainScanRequest : DescriptorMessage<TwainScanRequest> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[26]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public string OptionsXml { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
  }

  internal sealed partial class TwainScanResponse : DescriptorMessage<TwainScanResponse> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[27]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    // The "event" oneof, held as in ScanResponse: a getter returns null unless the oneof holds its
    // case, and setting a member replaces the case held before (null clears the oneof).
    public global::IXDETO.Remoting.Error Error {
      // The cast runs only after the case test, so the object of another member sitting in event_
      // never reaches it.
      get { return eventCase_ == EventOneofCase.Error ? (global::IXDETO.Remoting.Error) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Error;
      }
    }

    public global::IXDETO.Remoting.Worker.TwainPageStart PageStart {
      get { return eventCase_ == EventOneofCase.PageStart ? (global::IXDETO.Remoting.Worker.TwainPageStart) event_ : null; }
      set {
        // The case becomes None whatever was held, so setting PageStart to null while Error is
        // held also drops the Error.
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.PageStart;
      }
    }

    /// <summary>
    /// Parsing a NativeImage event comes through this setter too: the base class gets null from the
    /// getter when another case is held, creates a fresh TwainNativeImage, reads into it and sets
    /// it here, which replaces the earlier case.
    /// </summary>
    public global::IXDETO.Remoting.Worker.TwainNativeImage NativeImage {
      get { return eventCase_ == EventOneofCase.NativeImage ? (global::IXDETO.Remoting.Worker.TwainNativeImage) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.NativeImage;
      }
    }

    public global::IXDETO.Remoting.Worker.TwainMemoryBuffer MemoryBuffer {
      get { return eventCase_ == EventOneofCase.MemoryBuffer ? (global::IXDETO.Remoting.Worker.TwainMemoryBuffer) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.MemoryBuffer;
      }
    }

    public global::IXDETO.Remoting.Worker.TwainTransferCanceled TransferCanceled {
      get { return eventCase_ == EventOneofCase.TransferCanceled ? (global::IXDETO.Remoting.Worker.TwainTransferCanceled) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.TransferCanceled;
      }
    }

    /// <summary>
    /// The one object behind all five members, with eventCase_ saying which of them it is. The base
    /// class sees only the properties, so the two fields must change together, as the setters and
    /// ClearEvent do.
    /// </summary>
    private object event_;

    /// <summary>
    /// None is the state of a new message and of one whose member was set to null; after parsing,
    /// the case is that of whichever member setter ran last, so with two events in one buffer the
    /// later one wins.
    /// </summary>
    public enum EventOneofCase {
      None = 0,
      Error = 1,
      PageStart = 2,
      NativeImage = 3,
      MemoryBuffer = 4,
      TransferCanceled = 5,
    }
    private EventOneofCase eventCase_ = EventOneofCase.None;

    /// <summary>
    /// Callers switch on this before reading the matching getter, since every other getter returns
    /// null.
    /// </summary>
    public EventOneofCase EventCase {
      get { return eventCase_; }
    }

    /// <summary>
    /// Resets case and object together; leaving event_ set would keep the old object alive though
    /// every getter already returns null.
    /// </summary>
    public void ClearEvent() {
      eventCase_ = EventOneofCase.None;
      event_ = null;
    }
  }

  internal sealed partial class TwainPageStart : DescriptorMessage<TwainPageStart> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[28]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// Null until set; merging a second TwainPageStart merges its ImageData into this one field by
    /// field.
    /// </summary>
    public global::IXDETO.Remoting.Worker.TwainImageData ImageData { get; set; }
  }

  internal sealed partial class TwainImageData : DescriptorMessage<TwainImageData> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[29]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// Plain int32 varints, each left out of the bytes when 0.
    /// </summary>
    public int Width { get; set; }
    public int Height { get; set; }
    public int BitsPerPixel { get; set; }
    public int SamplesPerPixel { get; set; }
    /// <summary>
    /// Get-only and created with the message: the base class casts the accessor's value to
    /// RepeatedField&lt;int&gt; and appends to it when parsing or merging, so it must never be
    /// null. It is written packed under tag 42, which is field 5 with wire type 2, and read in
    /// packed or unpacked form.
    /// </summary>
    public pbc::RepeatedField<int> BitsPerSample { get; } = new pbc::RepeatedField<int>();
    public int PixelType { get; set; }
    /// <summary>
    /// Compared bitwise in Equals and left out of the bytes when 0.0.
    /// </summary>
    public double XRes { get; set; }
    public double YRes { get; set; }
  }

  internal sealed partial class TwainNativeImage : DescriptorMessage<TwainNativeImage> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[30]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    /// <summary>
    /// The native image bytes as one block; empty is the default and is not written.
    /// </summary>
    public pb::ByteString Buffer { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = pb::ByteString.Empty;
  }

  internal sealed partial class TwainMemoryBuffer : DescriptorMessage<TwainMemoryBuffer> {
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[31]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }

    public pb::ByteString Buffer { get; set { field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } } = pb::ByteString.Empty;
    public int Rows { get; set; }
    public int Columns { get; set; }
    /// <summary>
    /// A negative offset is a sign-extended int32 varint and takes ten bytes; 0 is not written.
    /// </summary>
    public int XOffset { get; set; }
    public int YOffset { get; set; }
    public int BytesPerRow { get; set; }
  }

  internal sealed partial class TwainTransferCanceled : DescriptorMessage<TwainTransferCanceled> {
    /// <summary>
    /// Empty, but set as TwainScanResponse's member it is still written as a tag and a zero length,
    /// and that tag alone selects the TransferCanceled case when read.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return WorkerServiceReflection.Descriptor.MessageTypes[32]; } }
    protected override pbr::MessageDescriptor MessageDescriptor { get { return Descriptor; } }
  }

}
