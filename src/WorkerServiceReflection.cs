#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IXDETO.Remoting.Worker {

  /// <summary>Holder for reflection information generated from Remoting/Worker/WorkerService.proto</summary>
  internal static class WorkerServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for Remoting/Worker/WorkerService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor. The runtime runs it once and
      // under its own lock, so every caller sees the same fully built descriptor. If building it
      // throws, for instance on malformed base64 or an unresolvable dependency, this access and
      // every later one on the class raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the built descriptor. The only write in this class is the assignment at the end of the
    /// static constructor, so after initialization the value does not change, even though the field
    /// is not marked readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any static member. Reading ErrorReflection.Descriptor and
    /// SerializedImageReflection.Descriptor inside the FromGeneratedCode call triggers those
    /// classes' own static constructors first. That way both dependency descriptors exist before
    /// this file's messages are linked against them.
    /// </summary>
    static WorkerServiceReflection() {
      // The descriptor bytes are kept as base64 text split into short literal pieces.
      // string.Concat rebuilds the single string and Convert.FromBase64String turns it into bytes.
      // The pieces must stay in their listed order, because base64 decodes by position. Any edit
      // that breaks the padding or the alphabet throws FormatException here, which callers see as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNSZW1vdGluZy9Xb3JrZXIvV29ya2VyU2VydmljZS5wcm90bxIVTkFQUzIu",
            "UmVtb3RpbmcuV29ya2VyGhRSZW1vdGluZy9FcnJvci5wcm90bxojU2VyaWFs",
            "aXphdGlvbi9TZXJpYWxpemVkSW1hZ2UucHJvdG8iKQoLSW5pdFJlcXVlc3QS",
            "GgoScmVjb3ZlcnlGb2xkZXJQYXRoGAEgASgJIjQKDEluaXRSZXNwb25zZRIk",
            "CgVlcnJvchgBIAEoCzIVLk5BUFMyLlJlbW90aW5nLkVycm9yIjYKFFdpYTEw",
            "TmF0aXZlVWlSZXF1ZXN0EhAKCGRldmljZUlkGAEgASgJEgwKBGh3bmQYAiAB",
            "KAYiWgoVV2lhMTBOYXRpdmVVaVJlc3BvbnNlEiQKBWVycm9yGAEgASgLMhUu",
            "TkFQUzIuUmVtb3RpbmcuRXJyb3ISGwoTd2lhQ29uZmlndXJhdGlvblhtbBgC",
            "IAEoCSInChFHZXREZXZpY2VzUmVxdWVzdBISCgpvcHRpb25zWG1sGAEgASgJ",
            "Ik0KEkdldERldmljZXNSZXNwb25zZRIkCgVlcnJvchgBIAEoCzIVLk5BUFMy",
            "LlJlbW90aW5nLkVycm9yEhEKCWRldmljZVhtbBgCIAEoCSIkCg5HZXRDYXBz",
            "UmVxdWVzdBISCgpvcHRpb25zWG1sGAEgASgJIkwKD0dldENhcHNSZXNwb25z",
            "ZRIkCgVlcnJvchgBIAEoCzIVLk5BUFMyLlJlbW90aW5nLkVycm9yEhMKC3Nj",
            "YW5DYXBzWG1sGAIgASgJIioKFEdldERldmljZUxpc3RSZXF1ZXN0EhIKCm9w",
            "dGlvbnNYbWwYASABKAkiVAoVR2V0RGV2aWNlTGlzdFJlc3BvbnNlEiQKBWVy",
            "cm9yGAEgASgLMhUuTkFQUzIuUmVtb3RpbmcuRXJyb3ISFQoNZGV2aWNlTGlz",
            "dFhtbBgCIAEoCSIhCgtTY2FuUmVxdWVzdBISCgpvcHRpb25zWG1sGAEgASgJ",
            "IuwBCgxTY2FuUmVzcG9uc2USJgoFZXJyb3IYASABKAsyFS5OQVBTMi5SZW1v",
            "dGluZy5FcnJvckgAEjUKBWltYWdlGAIgASgLMiQuTkFQUzIuU2VyaWFsaXph",
            "dGlvbi5TZXJpYWxpemVkSW1hZ2VIABI4Cghwcm9ncmVzcxgDIAEoCzIkLk5B",
            "UFMyLlJlbW90aW5nLldvcmtlci5Qcm9ncmVzc0V2ZW50SAASOgoJcGFnZVN0",
            "YXJ0GAQgASgLMiUuTkFQUzIuUmVtb3RpbmcuV29ya2VyLlBhZ2VTdGFydEV2",
            "ZW50SABCBwoFZXZlbnQiHgoNUHJvZ3Jlc3NFdmVudBINCgV2YWx1ZRgBIAEo",
            "ASIQCg5QYWdlU3RhcnRFdmVudCIlCg9Mb2FkTWFwaVJlcXVlc3QSEgoKY2xp",
            "ZW50TmFtZRgBIAEoCSIiChBMb2FkTWFwaVJlc3BvbnNlEg4KBmxvYWRlZBgC",
            "IAEoCCJDChRTZW5kTWFwaUVtYWlsUmVxdWVzdBISCgpjbGllbnROYW1lGAEg",
            "ASgJEhcKD2VtYWlsTWVzc2FnZVhtbBgCIAEoCSJUChVTZW5kTWFwaUVtYWls",
            "UmVzcG9uc2USJAoFZXJyb3IYASABKAsyFS5OQVBTMi5SZW1vdGluZy5FcnJv",
            "chIVCg1yZXR1cm5Db2RlWG1sGAIgASgJIlsKFlJlbmRlclRodW1ibmFpbFJl",
            "cXVlc3QSMwoFaW1hZ2UYASABKAsyJC5OQVBTMi5TZXJpYWxpemF0aW9uLlNl",
            "cmlhbGl6ZWRJbWFnZRIMCgRzaXplGAIgASgFIlIKF1JlbmRlclRodW1ibmFp",
            "bFJlc3BvbnNlEiQKBWVycm9yGAEgASgLMhUuTkFQUzIuUmVtb3RpbmcuRXJy",
            "b3ISEQoJdGh1bWJuYWlsGAIgASgMIi0KEFJlbmRlclBkZlJlcXVlc3QSDAoE",
            "cGF0aBgBIAEoCRILCgNkcGkYAiABKAIiSAoRUmVuZGVyUGRmUmVzcG9uc2US",
            "JAoFZXJyb3IYASABKAsyFS5OQVBTMi5SZW1vdGluZy5FcnJvchINCgVpbWFn",
            "ZRgCIAEoDCKKAQoYSW1wb3J0UG9zdFByb2Nlc3NSZXF1ZXN0EjMKBWltYWdl",
            "GAEgASgLMiQuTkFQUzIuU2VyaWFsaXphdGlvbi5TZXJpYWxpemVkSW1hZ2US",
            "FQoNdGh1bWJuYWlsU2l6ZRgCIAEoBRIiChpiYXJjb2RlRGV0ZWN0aW9uT3B0",
            "aW9uc1htbBgDIAEoCSJ2ChlJbXBvcnRQb3N0UHJvY2Vzc1Jlc3BvbnNlEiQK",
            "BWVycm9yGAEgASgLMhUuTkFQUzIuUmVtb3RpbmcuRXJyb3ISMwoFaW1hZ2UY",
            "AiABKAsyJC5OQVBTMi5TZXJpYWxpemF0aW9uLlNlcmlhbGl6ZWRJbWFnZSIT",
            "ChFTdG9wV29ya2VyUmVxdWVzdCIUChJTdG9wV29ya2VyUmVzcG9uc2UiJgoQ",
            "VHdhaW5TY2FuUmVxdWVzdBISCgpvcHRpb25zWG1sGAEgASgJIswCChFUd2Fp",
            "blNjYW5SZXNwb25zZRImCgVlcnJvchgBIAEoCzIVLk5BUFMyLlJlbW90aW5n",
            "LkVycm9ySAASOgoJcGFnZVN0YXJ0GAIgASgLMiUuTkFQUzIuUmVtb3Rpbmcu",
            "V29ya2VyLlR3YWluUGFnZVN0YXJ0SAASPgoLbmF0aXZlSW1hZ2UYAyABKAsy",
            "Jy5OQVBTMi5SZW1vdGluZy5Xb3JrZXIuVHdhaW5OYXRpdmVJbWFnZUgAEkAK",
            "DG1lbW9yeUJ1ZmZlchgEIAEoCzIoLk5BUFMyLlJlbW90aW5nLldvcmtlci5U",
            "d2Fpbk1lbW9yeUJ1ZmZlckgAEkgKEHRyYW5zZmVyQ2FuY2VsZWQYBSABKAsy",
            "LC5OQVBTMi5SZW1vdGluZy5Xb3JrZXIuVHdhaW5UcmFuc2ZlckNhbmNlbGVk",
            "SABCBwoFZXZlbnQiSgoOVHdhaW5QYWdlU3RhcnQSOAoJaW1hZ2VEYXRhGAEg",
            "ASgLMiUuTkFQUzIuUmVtb3RpbmcuV29ya2VyLlR3YWluSW1hZ2VEYXRhIqQB",
            "Cg5Ud2FpbkltYWdlRGF0YRINCgV3aWR0aBgBIAEoBRIOCgZoZWlnaHQYAiAB",
            "KAUSFAoMYml0c1BlclBpeGVsGAMgASgFEhcKD3NhbXBsZXNQZXJQaXhlbBgE",
            "IAEoBRIVCg1iaXRzUGVyU2FtcGxlGAUgAygFEhEKCXBpeGVsVHlwZRgGIAEo",
            "BRIMCgR4UmVzGAcgASgBEgwKBHlSZXMYCCABKAEiIgoQVHdhaW5OYXRpdmVJ",
            "bWFnZRIOCgZidWZmZXIYASABKAwieQoRVHdhaW5NZW1vcnlCdWZmZXISDgoG",
            "YnVmZmVyGAEgASgMEgwKBHJvd3MYAiABKAUSDwoHY29sdW1ucxgDIAEoBRIP",
            "Cgd4T2Zmc2V0GAQgASgFEg8KB3lPZmZzZXQYBSABKAUSEwoLYnl0ZXNQZXJS",
            "b3cYBiABKAUiFwoVVHdhaW5UcmFuc2ZlckNhbmNlbGVkMqILCg1Xb3JrZXJT",
            "ZXJ2aWNlElEKBEluaXQSIi5OQVBTMi5SZW1vdGluZy5Xb3JrZXIuSW5pdFJl",
            "cXVlc3QaIy5OQVBTMi5SZW1vdGluZy5Xb3JrZXIuSW5pdFJlc3BvbnNlIgAS",
            "bAoNV2lhMTBOYXRpdmVVaRIrLk5BUFMyLlJlbW90aW5nLldvcmtlci5XaWEx",
            "ME5hdGl2ZVVpUmVxdWVzdBosLk5BUFMyLlJlbW90aW5nLldvcmtlci5XaWEx",
            "ME5hdGl2ZVVpUmVzcG9uc2UiABJdCghMb2FkTWFwaRImLk5BUFMyLlJlbW90",
            "aW5nLldvcmtlci5Mb2FkTWFwaVJlcXVlc3QaJy5OQVBTMi5SZW1vdGluZy5X",
            "b3JrZXIuTG9hZE1hcGlSZXNwb25zZSIAEmwKDVNlbmRNYXBpRW1haWwSKy5O",
            "QVBTMi5SZW1vdGluZy5Xb3JrZXIuU2VuZE1hcGlFbWFpbFJlcXVlc3QaLC5O",
            "QVBTMi5SZW1vdGluZy5Xb3JrZXIuU2VuZE1hcGlFbWFpbFJlc3BvbnNlIgAS",
            "cgoPUmVuZGVyVGh1bWJuYWlsEi0uTkFQUzIuUmVtb3RpbmcuV29ya2VyLlJl",
            "bmRlclRodW1ibmFpbFJlcXVlc3QaLi5OQVBTMi5SZW1vdGluZy5Xb3JrZXIu",
            "UmVuZGVyVGh1bWJuYWlsUmVzcG9uc2UiABJgCglSZW5kZXJQZGYSJy5OQVBT",
            "Mi5SZW1vdGluZy5Xb3JrZXIuUmVuZGVyUGRmUmVxdWVzdBooLk5BUFMyLlJl",
            "bW90aW5nLldvcmtlci5SZW5kZXJQZGZSZXNwb25zZSIAEngKEUltcG9ydFBv",
            "c3RQcm9jZXNzEi8uTkFQUzIuUmVtb3RpbmcuV29ya2VyLkltcG9ydFBvc3RQ",
            "cm9jZXNzUmVxdWVzdBowLk5BUFMyLlJlbW90aW5nLldvcmtlci5JbXBvcnRQ",
            "b3N0UHJvY2Vzc1Jlc3BvbnNlIgASZQoKR2V0RGV2aWNlcxIoLk5BUFMyLlJl",
            "bW90aW5nLldvcmtlci5HZXREZXZpY2VzUmVxdWVzdBopLk5BUFMyLlJlbW90",
            "aW5nLldvcmtlci5HZXREZXZpY2VzUmVzcG9uc2UiADABEloKB0dldENhcHMS",
            "JS5OQVBTMi5SZW1vdGluZy5Xb3JrZXIuR2V0Q2Fwc1JlcXVlc3QaJi5OQVBT",
            "Mi5SZW1vdGluZy5Xb3JrZXIuR2V0Q2Fwc1Jlc3BvbnNlIgASUwoEU2NhbhIi",
            "Lk5BUFMyLlJlbW90aW5nLldvcmtlci5TY2FuUmVxdWVzdBojLk5BUFMyLlJl",
            "bW90aW5nLldvcmtlci5TY2FuUmVzcG9uc2UiADABEnEKElR3YWluR2V0RGV2",
            "aWNlTGlzdBIrLk5BUFMyLlJlbW90aW5nLldvcmtlci5HZXREZXZpY2VMaXN0",
            "UmVxdWVzdBosLk5BUFMyLlJlbW90aW5nLldvcmtlci5HZXREZXZpY2VMaXN0",
            "UmVzcG9uc2UiABJfCgxUd2FpbkdldENhcHMSJS5OQVBTMi5SZW1vdGluZy5X",
            "b3JrZXIuR2V0Q2Fwc1JlcXVlc3QaJi5OQVBTMi5SZW1vdGluZy5Xb3JrZXIu",
            "R2V0Q2Fwc1Jlc3BvbnNlIgASYgoJVHdhaW5TY2FuEicuTkFQUzIuUmVtb3Rp",
            "bmcuV29ya2VyLlR3YWluU2NhblJlcXVlc3QaKC5OQVBTMi5SZW1vdGluZy5X",
            "b3JrZXIuVHdhaW5TY2FuUmVzcG9uc2UiADABEmMKClN0b3BXb3JrZXISKC5O",
            "QVBTMi5SZW1vdGluZy5Xb3JrZXIuU3RvcFdvcmtlclJlcXVlc3QaKS5OQVBT",
            "Mi5SZW1vdGluZy5Xb3JrZXIuU3RvcFdvcmtlclJlc3BvbnNlIgBiBnByb3Rv",
            "Mw=="));
      // FromGeneratedCode parses the bytes, resolves references against the two dependency
      // descriptors, and binds each message declaration to its GeneratedClrTypeInfo by position,
      // so the 33 entries must keep the descriptor's message order. The two leading nulls mean no
      // file-level enums or extensions. Each string array names the C# properties in field order;
      // TwainImageData's eight names run from Width to YRes. A null array, as for PageStartEvent,
      // StopWorkerRequest, StopWorkerResponse and TwainTransferCanceled, means no fields.
      // ScanResponse and TwainScanResponse are the only entries that name a oneof, Event.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::IXDETO.Remoting.ErrorReflection.Descriptor, global::IXDETO.Serialization.SerializedImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.InitRequest), global::IXDETO.Remoting.Worker.InitRequest.Parser, new[]{ "RecoveryFolderPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.InitResponse), global::IXDETO.Remoting.Worker.InitResponse.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.Wia10NativeUiRequest), global::IXDETO.Remoting.Worker.Wia10NativeUiRequest.Parser, new[]{ "DeviceId", "Hwnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.Wia10NativeUiResponse), global::IXDETO.Remoting.Worker.Wia10NativeUiResponse.Parser, new[]{ "Error", "WiaConfigurationXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.GetDevicesRequest), global::IXDETO.Remoting.Worker.GetDevicesRequest.Parser, new[]{ "OptionsXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.GetDevicesResponse), global::IXDETO.Remoting.Worker.GetDevicesResponse.Parser, new[]{ "Error", "DeviceXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.GetCapsRequest), global::IXDETO.Remoting.Worker.GetCapsRequest.Parser, new[]{ "OptionsXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.GetCapsResponse), global::IXDETO.Remoting.Worker.GetCapsResponse.Parser, new[]{ "Error", "ScanCapsXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.GetDeviceListRequest), global::IXDETO.Remoting.Worker.GetDeviceListRequest.Parser, new[]{ "OptionsXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.GetDeviceListResponse), global::IXDETO.Remoting.Worker.GetDeviceListResponse.Parser, new[]{ "Error", "DeviceListXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.ScanRequest), global::IXDETO.Remoting.Worker.ScanRequest.Parser, new[]{ "OptionsXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.ScanResponse), global::IXDETO.Remoting.Worker.ScanResponse.Parser, new[]{ "Error", "Image", "Progress", "PageStart" }, new[]{ "Event" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.ProgressEvent), global::IXDETO.Remoting.Worker.ProgressEvent.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.PageStartEvent), global::IXDETO.Remoting.Worker.PageStartEvent.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.LoadMapiRequest), global::IXDETO.Remoting.Worker.LoadMapiRequest.Parser, new[]{ "ClientName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.LoadMapiResponse), global::IXDETO.Remoting.Worker.LoadMapiResponse.Parser, new[]{ "Loaded" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.SendMapiEmailRequest), global::IXDETO.Remoting.Worker.SendMapiEmailRequest.Parser, new[]{ "ClientName", "EmailMessageXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.SendMapiEmailResponse), global::IXDETO.Remoting.Worker.SendMapiEmailResponse.Parser, new[]{ "Error", "ReturnCodeXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.RenderThumbnailRequest), global::IXDETO.Remoting.Worker.RenderThumbnailRequest.Parser, new[]{ "Image", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.RenderThumbnailResponse), global::IXDETO.Remoting.Worker.RenderThumbnailResponse.Parser, new[]{ "Error", "Thumbnail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.RenderPdfRequest), global::IXDETO.Remoting.Worker.RenderPdfRequest.Parser, new[]{ "Path", "Dpi" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.RenderPdfResponse), global::IXDETO.Remoting.Worker.RenderPdfResponse.Parser, new[]{ "Error", "Image" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.ImportPostProcessRequest), global::IXDETO.Remoting.Worker.ImportPostProcessRequest.Parser, new[]{ "Image", "ThumbnailSize", "BarcodeDetectionOptionsXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.ImportPostProcessResponse), global::IXDETO.Remoting.Worker.ImportPostProcessResponse.Parser, new[]{ "Error", "Image" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.StopWorkerRequest), global::IXDETO.Remoting.Worker.StopWorkerRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.StopWorkerResponse), global::IXDETO.Remoting.Worker.StopWorkerResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.TwainScanRequest), global::IXDETO.Remoting.Worker.TwainScanRequest.Parser, new[]{ "OptionsXml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.TwainScanResponse), global::IXDETO.Remoting.Worker.TwainScanResponse.Parser, new[]{ "Error", "PageStart", "NativeImage", "MemoryBuffer", "TransferCanceled" }, new[]{ "Event" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.TwainPageStart), global::IXDETO.Remoting.Worker.TwainPageStart.Parser, new[]{ "ImageData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.TwainImageData), global::IXDETO.Remoting.Worker.TwainImageData.Parser, new[]{ "Width", "Height", "BitsPerPixel", "SamplesPerPixel", "BitsPerSample", "PixelType", "XRes", "YRes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.TwainNativeImage), global::IXDETO.Remoting.Worker.TwainNativeImage.Parser, new[]{ "Buffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.TwainMemoryBuffer), global::IXDETO.Remoting.Worker.TwainMemoryBuffer.Parser, new[]{ "Buffer", "Rows", "Columns", "XOffset", "YOffset", "BytesPerRow" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IXDETO.Remoting.Worker.TwainTransferCanceled), global::IXDETO.Remoting.Worker.TwainTransferCanceled.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
