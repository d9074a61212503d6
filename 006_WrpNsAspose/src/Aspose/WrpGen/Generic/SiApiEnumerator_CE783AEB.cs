/*
 * Lets native callers advance and type-check an IEnumerator<MapLayerOptions> through raw pointers,
 * with every outcome encoded as an integer. MoveNext resolves the enumerator from a GCHandle
 * pointer, advances it and writes each marshaled element out. btp_CastTo, btp_CastAs and
 * btp_IsAssignable match a marshaled variant against the enumerator interface, and btp_TypeOf
 * hands back the interface's Type. The meaning of each code differs between methods, so callers
 * must read codes per entry point.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CE783AEB
    {
        /// <summary>
        /// Codes are 0 when an element was written, 1 at the end of the sequence and 2 when an
        /// exception was caught. The handle is only read here, never freed.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = ((IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapLayerOptions>)GCHandle.FromIntPtr(arg).Target);
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to 2 without a report, which keeps them apart from other
                // exceptions that reach ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Codes are 1 when the cast succeeded and argOut_1 was written, 0 when the value is not
        /// this enumerator type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is returned marshaled.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                {
                    var r = value as IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapLayerOptions>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null case: a null result fails the as test and
                // gives 0.
                var host_value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    var r = host_value as IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapLayerOptions>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapLayerOptions>)) return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type of IEnumerator&lt;MapLayerOptions&gt;, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapLayerOptions>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
