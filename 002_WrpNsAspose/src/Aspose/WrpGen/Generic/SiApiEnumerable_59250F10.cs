/*
 * Lets the interop layer enumerate an IEnumerable<IGeometryPath> held in a GCHandle. GetEnumerator
 * marshals the enumerator into *value and returns 0, or returns -1 on any exception, reporting all
 * but PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<IGeometryPath>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_59250F10Impl
    public static class SiApiEnumerable_59250F10
    {
        // MThunk IEnumerable<IGeometryPath>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The cast requires the handle's Target to implement IEnumerable<IGeometryPath>;
                // otherwise the method returns -1.
                IEnumerable<IGeometryPath> inst = (IEnumerable<IGeometryPath>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IGeometryPath> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IGeometryPath>>(result);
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
