/*
 * Gives the interop layer an enumerator for an IEnumerable<IInkTrace> referenced by a GCHandle.
 * GetEnumerator returns 0 after writing the marshaled enumerator into *value, and -1 if resolving,
 * casting or enumerating throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Ink;

/* Class ported from wrap generator:
 * - IEnumerable<IInkTrace>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_318B116FImpl
    public static class SiApiEnumerable_318B116F
    {
        // MThunk IEnumerable<IInkTrace>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // arg is read as a GCHandle; its Target must implement IEnumerable<IInkTrace> or
                // the cast throws into the -1 path.
                IEnumerable<IInkTrace> inst = (IEnumerable<IInkTrace>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IInkTrace> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IInkTrace>>(result);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            // Reached only when *value has been assigned.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
