using System;
using System.Runtime.InteropServices;

namespace Teigha.Publish {
public class SWIGTYPE_p_OdSmartPtrT_OdPdfPublish__Od2dGeometryLayer_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdPdfPublish__Od2dGeometryLayer_t(IntPtr cPtr, bool futureUse) {
    // This object is the HandleRef's wrapper, which keeps it alive during native calls;
    // nothing here frees the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdPdfPublish__Od2dGeometryLayer_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdPdfPublish__Od2dGeometryLayer_t obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
