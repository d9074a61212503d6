/*
 * Lets the interop layer enumerate an IEnumerable<IColorOperation> held behind a GCHandle.
 * GetEnumerator resolves the handle, obtains an enumerator and marshals it into the caller's
 * VariantArg slot, returning 0 on success and -1 on any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<IColorOperation>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_2E2FB2F1Impl
    public static class SiApiEnumerable_2E2FB2F1
    {
        // MThunk IEnumerable<IColorOperation>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A handle whose Target is not this collection type throws InvalidCastException
                // here and ends in the -1 path.
                IEnumerable<IColorOperation> inst = (IEnumerable<IColorOperation>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IColorOperation> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IColorOperation>>(result);
            }
            catch (PyInterruptContextException)
            {
                // Not reported to ExchangeHost, only signalled by -1.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
