/*
 * Lets the interop layer enumerate an IEnumerable<byte[]> stored in a GCHandle, with each item
 * being a byte array. GetEnumerator marshals the enumerator into *value and returns 0, or -1 on
 * any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/* Class ported from wrap generator:
 * - IEnumerable<byte[]>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_728689B6Impl
    public static class SiApiEnumerable_728689B6
    {
        // MThunk IEnumerable<byte__[_]>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A Target of another type throws InvalidCastException; a null Target fails on the
                // next line.
                IEnumerable<byte[]> inst = (IEnumerable<byte[]>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<byte[]> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<byte[]>>(result);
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
            // Reached only after *value is written.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
