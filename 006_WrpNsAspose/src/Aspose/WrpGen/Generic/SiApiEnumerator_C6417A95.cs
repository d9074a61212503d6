/*
 * Lets native code iterate and type-check an IEnumerator<MapRasterOptions> through static entry
 * points. The entry points take raw pointers and report results as integer codes, so no exception
 * crosses the boundary. MoveNext steps an enumerator held behind a GCHandle and marshals each
 * element out. The btp_ methods test a marshaled variant against the enumerator type or return its
 * Type object. Interrupt exceptions return a failure code without a report; other exceptions go to
 * ExchangeHost.ReportException first.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C6417A95
    {
        /// <summary>
        /// Returns 0 with the marshaled element in argOut_0, 1 when the sequence is exhausted, and
        /// 2 on any caught exception. arg must be a GCHandle pointer whose target implements this
        /// enumerator interface; otherwise the cast throws and the result is 2.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = ((IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>)GCHandle.FromIntPtr(arg).Target);
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, so argOut_0 is left unwritten.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                {
                    var r = value as IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
                }
                // A mismatch gives 0 with argOut_1 unwritten; -1 below is kept for exceptions.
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
                var host_value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    // There is no null branch here, so a null from the conversion fails the as
                    // test and yields 0.
                    var r = host_value as IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>;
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
            // With no try block, this returns only 1 or 0, and an exception from the conversion is
            // not mapped to a code.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>)) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>)).ToPointer();
                // 1 means success; 0 here means marshaling threw, not a type mismatch.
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
