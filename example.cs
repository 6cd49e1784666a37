/*
 * Prints every OdPdfPublish_PRC_BRepCompression member beside its integer value.
 */
#:project src/Publish.csproj
using Teigha.Publish;

foreach (var level in Enum.GetValues<OdPdfPublish_PRC_BRepCompression>())
  Console.WriteLine($"{level} {(int)level}");
