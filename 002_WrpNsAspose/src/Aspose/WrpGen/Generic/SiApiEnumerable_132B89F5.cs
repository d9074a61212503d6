/*
 * Serves a collection of IMathElement. GetEnumerator resolves the GCHandle IntPtr and marshals a
 * new enumerator into *value, while btp_IsAssignable reports whether a given argument converts to
 * that collection type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    unsafe public static class SiApiEnumerable_132B89F5
    {
        /// <summary>
        /// Writes *value and returns 0 on success, or returns -1 after any exception; interrupts
        /// are not reported.
        /// </summary>
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                //Prolog
                var twinlessType = (System.Collections.Generic.IEnumerable<Aspose.Slides.MathText.IMathElement>)GCHandle.FromIntPtr(arg).Target;
                
                //Impl
                var enumerator = twinlessType.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<Aspose.Slides.MathText.IMathElement>>(enumerator);

                //Epilog
                return 0;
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
        }

        /// <summary>
        /// Yields 1 only when the converted argument is an IEnumerable of IMathElement, and 0 for
        /// any other type; no exception handling is done here, so conversion failures reach the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is System.Collections.Generic.IEnumerable<Aspose.Slides.MathText.IMathElement>))
                return 0;
            return 1;
        }
    }
}
