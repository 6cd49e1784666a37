namespace Teigha {
namespace Publish {

/// <summary>
/// Integer values cross the native boundary as ints, so keep them stable.
/// </summary>
public enum OdPdfPublish_PRC_BRepCompression : int {
	kNone = 0,
	kLow = 1,
	kMedium = 2,
	kHigh = 3,
}

}
}
