/*
 * Hands the interop layer an enumerator over an IEnumerable<IFontFallBackRule> stored in a
 * GCHandle. The single entry point writes the marshaled enumerator to *value and returns 0, or
 * returns -1 when any step throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<IFontFallBackRule>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_2F5A0C4BImpl
    public static class SiApiEnumerable_2F5A0C4B
    {
        // MThunk IEnumerable<IFontFallBackRule>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The cast requires the handle's Target to be IEnumerable<IFontFallBackRule>; a
                // null Target fails on the next line instead.
                IEnumerable<IFontFallBackRule> inst = (IEnumerable<IFontFallBackRule>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IFontFallBackRule> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IFontFallBackRule>>(result);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                // Other exceptions are reported before the -1 return.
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
