/*
 * Lets the interop layer walk an IEnumerable<IFillFormatEffectiveData> referenced by a GCHandle.
 * GetEnumerator marshals the collection's enumerator into *value and returns 0; any exception
 * gives -1, and only exceptions other than PyInterruptContextException are reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<IFillFormatEffectiveData>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_4F74CF66Impl
    public static class SiApiEnumerable_4F74CF66
    {
        // MThunk IEnumerable<IFillFormatEffectiveData>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // Requires the handle's Target to implement IEnumerable<IFillFormatEffectiveData>;
                // otherwise the cast throws.
                IEnumerable<IFillFormatEffectiveData> inst = (IEnumerable<IFillFormatEffectiveData>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IFillFormatEffectiveData> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IFillFormatEffectiveData>>(result);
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
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
