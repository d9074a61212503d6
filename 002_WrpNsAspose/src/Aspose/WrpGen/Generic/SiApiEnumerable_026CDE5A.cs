/*
 * Hands an enumerator over an IEnumerable of IPoint to the caller. The collection is recovered
 * from a GCHandle IntPtr, its GetEnumerator result is wrapped into *value by
 * GenericMarshaler.FromTwinOrgnInstance, and 0 or -1 signals success or failure.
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
    unsafe public static class SiApiEnumerable_026CDE5A
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                //Prolog
                var twinlessType = (System.Collections.Generic.IEnumerable<Aspose.Slides.Animation.IPoint>)GCHandle.FromIntPtr(arg).Target;
                
                //Impl
                var enumerator = twinlessType.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint>>(enumerator);

                //Epilog
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report; other exceptions, such as an
                // InvalidCastException when the handle's target is not this collection type, are
                // reported first.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
