/*
 * Lets native code enumerate LineString items from an IEnumerator<LineString> and check values
 * against that enumerator interface. All of this runs through static methods on raw pointers that
 * return integer codes. The enumerator lives behind a GCHandle supplied by the caller; MoveNext
 * only reads it, advancing and marshaling Current on each call. btp_CastTo and btp_CastAs convert
 * a marshaled variant, btp_IsAssignable tests it, and btp_TypeOf returns the interface Type.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D2951F4F
    {
        /// <summary>
        /// Returns 0 after writing the marshaled Current, 1 at the end and 2 on an exception. A
        /// handle whose target is another type fails the cast inside the try and gives 2.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = ((IEnumerator<Aspose.Gis.Geometries.LineString>)GCHandle.FromIntPtr(arg).Target);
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
            // Falls through to here only after MoveNext returned false, with argOut_0 untouched.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: argOut_1 gets the marshaled null and the result is
                // 1, not 0.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                {
                    var r = value as IEnumerator<Aspose.Gis.Geometries.LineString>;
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

        /// <summary>
        /// Returns 1 with argOut_1 set on a match, 0 otherwise (including a null conversion
        /// result), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var host_value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    var r = host_value as IEnumerator<Aspose.Gis.Geometries.LineString>;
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
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Geometries.LineString>)) return 1;
            return 0;
        }

        /// <summary>
        /// The codes differ from the cast methods: 1 means success and 0 means an exception, so 0
        /// never signals a type mismatch here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Geometries.LineString>)).ToPointer();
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
