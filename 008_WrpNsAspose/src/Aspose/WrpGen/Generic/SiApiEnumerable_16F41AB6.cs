/*
 * Returns to CPython an enumerator over the IEnumerable<IImageCreatorDescriptor> that a GCHandle
 * pointer refers to. The enumerator is converted with FromTwinOrgnInstance and written to *value.
 * The return value is 0 on success and -1 on any failure.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PSD;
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
    public static class SiApiEnumerable_16F41AB6
    {
        /// <summary> 
        /// Provides CPython method with method GetEnumerator()
        /// </summary>
        public static unsafe int GetEnumerator (nint arg, VariantArg* value)
        {
            try
            {
                var instance = (IEnumerable<IImageCreatorDescriptor>)GCHandle.FromIntPtr(arg).Target;
                var rvalue = instance.GetEnumerator ();
                *value = FromTwinOrgnInstance(rvalue);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without a report; other exceptions, such as a bad
                // handle or a wrong target type, go to ReportException first.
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
