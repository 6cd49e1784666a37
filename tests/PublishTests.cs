/*
 * Pins the compression enum's member names and integer values, and checks that getCPtr pairs the
 * wrapper's handle with the wrapper itself.
 */
using System;
using Teigha.Publish;
using Xunit;

public class PublishTests {
  [Fact]
  public void CompressionLevelsKeepTheirInts() {
    Assert.Equal("kNone 0,kLow 1,kMedium 2,kHigh 3", string.Join(",", Array.ConvertAll(Enum.GetValues<OdPdfPublish_PRC_BRepCompression>(), v => $"{v} {(int)v}")));
  }

  [Fact]
  public void GetCPtrHandsOnThePointer() {
    var layer = new SWIGTYPE_p_OdSmartPtrT_OdPdfPublish__Od2dGeometryLayer_t((IntPtr)42, false);
    var cPtr = SWIGTYPE_p_OdSmartPtrT_OdPdfPublish__Od2dGeometryLayer_t.getCPtr(layer);
    Assert.Equal((IntPtr)42, cPtr.Handle);
    Assert.Same(layer, cPtr.Wrapper);
    // Passing null instead of a wrapper must yield a zero handle.
    Assert.Equal(IntPtr.Zero, SWIGTYPE_p_OdSmartPtrT_OdPdfPublish__Od2dGeometryLayer_t.getCPtr(null).Handle);
  }
}
