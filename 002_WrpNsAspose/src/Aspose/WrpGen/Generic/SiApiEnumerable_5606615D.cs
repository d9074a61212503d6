/*
 * Gives the interop layer an enumerator over an IEnumerable<IExcelDataCell> stored in a GCHandle.
 * GetEnumerator marshals it into the caller's VariantArg slot and returns 0, or -1 after any
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Excel;

/* Class ported from wrap generator:
 * - IEnumerable<IExcelDataCell>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_5606615DImpl
    public static class SiApiEnumerable_5606615D
    {
        // MThunk IEnumerable<IExcelDataCell>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle's Target must be IEnumerable<IExcelDataCell>, or InvalidCastException
                // leads to the -1 path.
                IEnumerable<IExcelDataCell> inst = (IEnumerable<IExcelDataCell>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IExcelDataCell> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IExcelDataCell>>(result);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                // PyInterruptContextException bypasses this reporting.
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
