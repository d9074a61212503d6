/*
 * Lets CPython iterate a .NET object held through a GCHandle pointer. It treats the handle's
 * target as IEnumerable<TiffSampleFormats>, calls GetEnumerator, and passes the enumerator to the
 * caller's VariantArg through FromTwinOrgnInstance. Returns 0 on success and -1 on failure.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
#pragma warning disable 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Defines a generic type with twined generator-iterator.
    /// </summary>
    public static class SiApiEnumerable_01881BDC
    {
        /// <summary> 
        /// Provides CPython method with method GetEnumerator()
        /// </summary>
        public static unsafe int GetEnumerator (nint arg, VariantArg* value)
        {
            try
            {
                // A zero pointer, a target that does not cast to IEnumerable<TiffSampleFormats>,
                // or a null target makes these lines throw. *value is written only after
                // GetEnumerator succeeds.
                var instance = (IEnumerable<TiffSampleFormats>)GCHandle.FromIntPtr(arg).Target;
                var rvalue = instance.GetEnumerator ();
                *value = FromTwinOrgnInstance(rvalue);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }
    }
}
#pragma warning restore 1591
