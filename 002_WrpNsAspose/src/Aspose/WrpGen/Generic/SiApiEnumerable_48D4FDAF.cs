/*
 * Exposes enumeration of an IEnumerable<ISmartArtNode> held by a GCHandle to the interop layer.
 * GetEnumerator stores the marshaled enumerator in the caller's VariantArg slot and returns 0, or
 * -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.SmartArt;

/* Class ported from wrap generator:
 * - IEnumerable<ISmartArtNode>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_48D4FDAFImpl
    public static class SiApiEnumerable_48D4FDAF
    {
        // MThunk IEnumerable<ISmartArtNode>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // Casting the handle's Target fails with InvalidCastException for any other type,
                // ending in -1.
                IEnumerable<ISmartArtNode> inst = (IEnumerable<ISmartArtNode>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<ISmartArtNode> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<ISmartArtNode>>(result);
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
            // 0 signals that *value now holds the enumerator.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
