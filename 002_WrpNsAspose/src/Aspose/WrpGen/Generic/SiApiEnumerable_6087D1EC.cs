/*
 * Bridges an IEnumerable<IGradientStop> held by a GCHandle to the interop layer. GetEnumerator
 * marshals the collection's enumerator into the caller's VariantArg slot and returns 0, or returns
 * -1 on any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<IGradientStop>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_6087D1ECImpl
    public static class SiApiEnumerable_6087D1EC
    {
        // MThunk IEnumerable<IGradientStop>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle's Target must implement IEnumerable<IGradientStop>; any other type
                // throws InvalidCastException.
                IEnumerable<IGradientStop> inst = (IEnumerable<IGradientStop>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IGradientStop> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IGradientStop>>(result);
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
            // 0 is returned only after *value is assigned.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
