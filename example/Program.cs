// What a caller of the worker messages does: the worker writes a scan's events to a stream, the
// client reads them back, and the service's description lists the calls the two can make.
using System;
using System.IO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using IXDETO.Remoting;
using IXDETO.Remoting.Worker;
using IXDETO.Serialization;

// As the worker: each event is one length-delimited ScanResponse.
var stream = new MemoryStream();
for (int page = 1; page <= 2; page++) {
  new ScanResponse { PageStart = new PageStartEvent() }.WriteDelimitedTo(stream);
  new ScanResponse { Progress = new ProgressEvent { Value = page / 2.0 } }.WriteDelimitedTo(stream);
  // A few bytes in place of the scanned page's image file.
  var image = new SerializedImage { Data = ByteString.CopyFrom(new byte[100 * page]) };
  new ScanResponse { Image = image }.WriteDelimitedTo(stream);
}
new ScanResponse { Error = new Error { Message = "The document feeder is empty." } }.WriteDelimitedTo(stream);

// As the client: read the events back in order. A page start carries no fields, so the client
// counts the pages itself.
stream.Position = 0;
int pageNumber = 0;
while (stream.Position < stream.Length) {
  ScanResponse response = ScanResponse.Parser.ParseDelimitedFrom(stream);
  switch (response.EventCase) {
    case ScanResponse.EventOneofCase.PageStart:
      Console.WriteLine($"page {++pageNumber} started");
      break;
    case ScanResponse.EventOneofCase.Progress:
      Console.WriteLine($"progress {response.Progress.Value * 100:0}%");
      break;
    case ScanResponse.EventOneofCase.Image:
      Console.WriteLine($"image of {response.Image.Data.Length} bytes");
      break;
    case ScanResponse.EventOneofCase.Error:
      Console.WriteLine($"error: {response.Error.Message}");
      break;
  }
}

Console.WriteLine();
foreach (MethodDescriptor method in WorkerServiceReflection.Descriptor.Services[0].Methods) {
  string streaming = method.IsServerStreaming ? "stream of " : "";
  Console.WriteLine($"{method.Name}({method.InputType.Name}) returns {streaming}{method.OutputType.Name}");
}
