/*
 * Turns marshaled arguments into List<Stream> instances and tests whether a marshaled object
 * already is one.
 */
using System; using System.Runtime.InteropServices; using Aspose.PyGC; using Aspose.WrpGen.Interop; using System.IO;
namespace Aspose.WrpGen.Generic {
public static class SiApiList_8A537DD9 {
/// <summary>
/// Kind 0 is an existing list and is cast directly. Kinds 2 and 3 are built by CreateListFromPyList
/// and CreateListFromPySequence, with origin passed along. Any other kind throws
/// NotImplementedException.
/// </summary>
internal static unsafe System.Collections.Generic.List<System.IO.Stream> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
if ((*arg).Kind == 0) {
return (System.Collections.Generic.List<System.IO.Stream>)GenericMarshaler.ToObjInstance((*arg).Value);
}
else if ((*arg).Kind == 2) {
return HlpList_8A537DD9.CreateListFromPyList((*arg).Value, origin);
}
else if ((*arg).Kind == 3) {
return HlpList_8A537DD9.CreateListFromPySequence((*arg).Value, origin);
}
else {
throw new NotImplementedException();
}
}

public static int btp_IsAssignable(nint iarg_0) {
object? obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(obj0 is System.Collections.Generic.List<System.IO.Stream> obj1)) {
return 0;
}

return 1;
}

}
}
