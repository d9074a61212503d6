/*
 * Lets native code step through an IEnumerator<IOSTypeStructureLoader> and test values against
 * that enumerator type, with every result reported as an integer code. The enumerator is reached
 * only through the GCHandle passed to MoveNext. Each element is written into a caller-supplied
 * VariantArg via FromTwinOrgnInstance. Status conventions differ by method: MoveNext uses 0/1/2,
 * the two cast methods use 1/0/-1, and btp_TypeOf uses 1/0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader}_C</summary>
    public static class SiApiEnumerator_4DCC0A49
    {

        /// <summary>
        /// oarg_0 must point to writable VariantArg storage; it is written only when 0 is returned.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                // The cast of the handle's Target throws InvalidCastException if the handle refers
                // to some other object, and the general catch turns that into 2.
                var inst = ((IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>)GCHandle.FromIntPtr(arg).Target);
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(inst.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException __ex)
            {
                return 2;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 2;
            }
            // The end of the sequence is a normal outcome, signalled by 1 rather than treated as
            // an error.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // ToDualGensInstance can yield null here; that case writes FromObjInstance(null)
                // and returns 1, so a null value casts successfully.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0: a null value fails the `is` test, and exceptions are not caught
        /// here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>));
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                // An interrupt while building the type object yields 0 without a report to
                // ExchangeHost.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
