/*
 * Tests the worker message classes through the public protobuf API: delimited streaming of scan
 * events, a round trip of every message in the worker file with each field filled, the binding
 * between descriptor entries and classes, and the exact bytes for defaults, scalar wire types,
 * unknown fields and packed lists. Further cases cover oneof replacement and merging, deep
 * cloning, and the rejection of truncated input and null strings. Filled builds the fully set
 * messages by walking each descriptor's fields and recursing into sub-message types.
 */
using System;
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using IXDETO.Remoting;
using IXDETO.Remoting.Worker;
using IXDETO.Serialization;
using Xunit;

namespace IXDETO.Tests {

  public class WorkerMessagesTests {

    [Fact]
    public void ScanEventStreamReadsBackInOrder() {
      var written = new[] {
        new ScanResponse { PageStart = new PageStartEvent() },
        new ScanResponse { Progress = new ProgressEvent { Value = 0.5 } },
        new ScanResponse { Image = new SerializedImage { Data = ByteString.CopyFrom(1, 2, 3) } },
        new ScanResponse { Error = new Error { Message = "paper jam" } },
      };
      var stream = new MemoryStream();
      foreach (ScanResponse response in written) {
        // Each message is preceded by its length as a varint, which lets ParseDelimitedFrom stop
        // at the right byte.
        response.WriteDelimitedTo(stream);
      }
      stream.Position = 0;
      foreach (ScanResponse expected in written) {
        ScanResponse read = ScanResponse.Parser.ParseDelimitedFrom(stream);
        Assert.Equal(expected.EventCase, read.EventCase);
        // Equals walks every field through the descriptor, so this also checks the image bytes and
        // the error text.
        Assert.Equal(expected, read);
      }
      // The four reads must end exactly at the stream's end, so no bytes were left between or
      // after messages.
      Assert.Equal(stream.Length, stream.Position);
    }

    [Fact]
    public void EveryWorkerMessageRoundTripsWithEveryFieldSet() {
      // The file's messages are the requests and responses of the 14 calls and what they hold.
      foreach (MessageDescriptor type in WorkerServiceReflection.Descriptor.MessageTypes) {
        IMessage message = Filled(type);
        byte[] bytes = message.ToByteArray();
        // The parser comes from the descriptor, so this also checks that each entry parses into
        // its own class.
        Assert.Equal(message, type.Parser.ParseFrom(bytes));
      }
    }

    [Fact]
    public void DescriptorBindsEveryMessageAndCall() {
      FileDescriptor file = WorkerServiceReflection.Descriptor;
      Assert.Equal(33, file.MessageTypes.Count);
      foreach (MessageDescriptor type in file.MessageTypes) {
        Assert.Equal(type.Name, type.ClrType.Name);
        // Each class's own Descriptor must be the entry it is bound to.
        Assert.Same(type, ((IMessage) Activator.CreateInstance(type.ClrType)).Descriptor);
      }
      Assert.Equal(new[] { "Remoting/Error.proto", "Serialization/SerializedImage.proto" }, file.Dependencies.Select(d => d.Name));
      // Single also enforces that each dependency file declares exactly one message.
      Assert.Equal(new[] { typeof(Error), typeof(SerializedImage) }, file.Dependencies.Select(d => d.MessageTypes.Single().ClrType));

      ServiceDescriptor service = Assert.Single(file.Services);
      Assert.Equal("WorkerService", service.Name);
      Assert.Equal(14, service.Methods.Count);
      MethodDescriptor twainGetCaps = service.FindMethodByName("TwainGetCaps");
      Assert.Equal(typeof(GetCapsRequest), twainGetCaps.InputType.ClrType);
      Assert.Equal(typeof(GetCapsResponse), twainGetCaps.OutputType.ClrType);
      // Only these three calls return a stream, listed in the service's declaration order.
      Assert.Equal(new[] { "GetDevices", "Scan", "TwainScan" }, service.Methods.Where(m => m.IsServerStreaming).Select(m => m.Name));
    }

    [Fact]
    public void DefaultsAreNotWritten() {
      // A zero int and a zero double are defaults, so nothing is written.
      Assert.Empty(new TwainImageData { Width = 0, XRes = 0D }.ToByteArray());
      Assert.Empty(new RenderThumbnailResponse { Thumbnail = ByteString.Empty, Error = null }.ToByteArray());
      // A message field that is set is written even when the message is empty.
      Assert.Equal(new byte[] { 10, 0 }, new InitResponse { Error = new Error() }.ToByteArray());
      // The diagnostic JSON lists only fields that differ from their default, under their JSON
      // names.
      Assert.Equal("{ \"width\": 640 }", new TwainImageData { Width = 640 }.ToString());
    }

    [Fact]
    public void ScalarsUseProtobufWireTypes() {
      // The worker's peer reads these bytes, so a round trip through this library alone is not
      // enough: fixed64 is 8 bytes, float 4, bool a varint.
      Assert.Equal(new byte[] { 17, 1, 0, 0, 0, 0, 0, 0, 0 }, new Wia10NativeUiRequest { Hwnd = 1 }.ToByteArray());
      // 21 is field 2 with wire type 5 (2 × 8 + 5); 1.5F is 0x3FC00000, written low byte first as
      // 0, 0, 192, 63.
      Assert.Equal(new byte[] { 21, 0, 0, 192, 63 }, new RenderPdfRequest { Dpi = 1.5F }.ToByteArray());
      // 16 is field 2 with wire type 0, followed by the varint 1.
      Assert.Equal(new byte[] { 16, 1 }, new LoadMapiResponse { Loaded = true }.ToByteArray());
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip() {
      // Field 9 is unknown to InitRequest; field 1 is its string, sent here as a varint.
      byte[] bytes = { 72, 5, 8, 7 };
      // 72 is field 9 as a varint holding 5; 8 is field 1 as a varint holding 7, which goes to the
      // unknown fields because field 1 is a string.
      InitRequest request = InitRequest.Parser.ParseFrom(bytes);
      Assert.Equal("", request.RecoveryFolderPath);
      // The unknown fields alone make it differ from an empty request.
      Assert.NotEqual(new InitRequest(), request);
      Assert.Equal(bytes, request.ToByteArray());
    }

    [Fact]
    public void OneofHoldsOnlyItsLatestCase() {
      var response = new TwainScanResponse { Error = new Error { Message = "busy" } };
      response.PageStart = new TwainPageStart();
      Assert.Equal(TwainScanResponse.EventOneofCase.PageStart, response.EventCase);
      Assert.Null(response.Error);

      byte[] twoEvents = new TwainScanResponse { Error = new Error { Message = "busy" } }.ToByteArray()
          .Concat(new TwainScanResponse { NativeImage = new TwainNativeImage() }.ToByteArray()).ToArray();
      // Parsing the concatenation meets both events; the later one replaces the earlier case.
      Assert.Equal(TwainScanResponse.EventOneofCase.NativeImage, TwainScanResponse.Parser.ParseFrom(twoEvents).EventCase);

      // MergeFrom merges the same case: a set scalar overwrites, an unset one is kept, lists append.
      var merged = new TwainScanResponse { PageStart = new TwainPageStart { ImageData = new TwainImageData { Width = 1, Height = 1, BitsPerSample = { 8 } } } };
      merged.MergeFrom(new TwainScanResponse { PageStart = new TwainPageStart { ImageData = new TwainImageData { Height = 2, BitsPerSample = { 8 } } } });
      // Width 1 survives because the second message's Width 0 is never written, Height becomes 2,
      // and the list now holds both 8s.
      Assert.Equal(new TwainImageData { Width = 1, Height = 2, BitsPerSample = { 8, 8 } }, merged.PageStart.ImageData);
      // ... and another case replaces it.
      merged.MergeFrom(new TwainScanResponse { TransferCanceled = new TwainTransferCanceled() });
      Assert.Equal(TwainScanResponse.EventOneofCase.TransferCanceled, merged.EventCase);
      Assert.Null(merged.PageStart);
    }

    [Fact]
    public void RepeatedInt32IsReadPackedAndUnpacked() {
      // Field 5 unpacked (tag 40) twice, then packed (tag 42) with two values; it is written packed.
      TwainImageData data = TwainImageData.Parser.ParseFrom(new byte[] { 40, 8, 40, 16, 42, 2, 1, 3 });
      Assert.Equal(new[] { 8, 16, 1, 3 }, data.BitsPerSample);
      // Written back as one packed field: tag 42, length 4, then the four values.
      Assert.Equal(new byte[] { 42, 4, 8, 16, 1, 3 }, data.ToByteArray());
    }

    [Fact]
    public void CloneIsDeep() {
      var original = new TwainPageStart { ImageData = new TwainImageData { Width = 1, BitsPerSample = { 8 } } };
      TwainPageStart copy = original.Clone();
      Assert.Equal(original, copy);
      // Changing the copy's nested message and list must not reach the original, which the asserts
      // below check.
      copy.ImageData.Width = 2;
      copy.ImageData.BitsPerSample.Add(8);
      Assert.NotEqual(original, copy);
      Assert.Equal(1, original.ImageData.Width);
      Assert.Equal(new[] { 8 }, original.ImageData.BitsPerSample);
    }

    [Fact]
    public void TruncatedInputThrows() {
      byte[] bytes = new GetCapsResponse { Error = new Error { Message = "no device" } }.ToByteArray();
      // Dropping the last byte leaves a length-delimited field shorter than its length prefix
      // says, which the parser reports as an exception.
      Assert.Throws<InvalidProtocolBufferException>(() => GetCapsResponse.Parser.ParseFrom(bytes[..^1]));
    }

    [Fact]
    public void NullStringOrBytesThrows() {
      // The setter's null check throws before the object initializer finishes.
      Assert.Throws<ArgumentNullException>(() => new ScanRequest { OptionsXml = null });
      Assert.Throws<ArgumentNullException>(() => new TwainNativeImage { Buffer = null });
    }

    // A message of the given type with each field set to a value other than its default; of a
    // oneof's members only the last one set stays.
    private static IMessage Filled(MessageDescriptor type) {
      // Needs a public parameterless constructor, which DescriptorMessage's new() constraint
      // already requires of every class.
      var message = (IMessage) Activator.CreateInstance(type.ClrType);
      foreach (FieldDescriptor field in type.Fields.InDeclarationOrder()) {
        if (field.IsRepeated) {
          ((RepeatedField<int>) field.Accessor.GetValue(message)).Add(new[] { 1, -300 });
          continue;
        }
        field.Accessor.SetValue(message, field.FieldType switch {
          FieldType.String => "text of " + field.Name,
          FieldType.Bytes => ByteString.CopyFromUtf8(field.Name),
          FieldType.Bool => true,
          FieldType.Int32 => -field.FieldNumber,
          FieldType.Fixed64 => ulong.MaxValue,
          FieldType.Float => 1.5F,
          FieldType.Double => 2.25,
          _ => Filled(field.MessageType),
        });
      }
      return message;
    }
  }
}
