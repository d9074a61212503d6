/*
 * Presents an object known by PyObjId as an IEnumerable<string>, requesting a fresh enumerator
 * through PyApiUcol.GetEnumerator on each GetEnumerator call.
 */
using System; using System.Runtime.InteropServices; using Aspose.PyGC; using Aspose.WrpGen.Interop; using System.IO; using System.Collections; using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
internal sealed class WrpEnumerable_B3A70401 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerable<string> {
public System.Collections.Generic.IEnumerator<string> GetEnumerator() {
nint rv = Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value(PyObjId);
// A zero handle means no enumerator came back, and it is raised as
// PyExceptionFactory.CallbackInvalidOperation.
if (rv == nint.Zero) {
throw PyExceptionFactory.CallbackInvalidOperation();
}

return (System.Collections.Generic.IEnumerator<string>)GenericMarshaler.ToPyObjHolder<WrpEnumerator_B3A70401>(rv, false);
}

/// <summary>
/// Non-generic callers get the same enumerator as the typed path.
/// </summary>
System.Collections.IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
}
}
