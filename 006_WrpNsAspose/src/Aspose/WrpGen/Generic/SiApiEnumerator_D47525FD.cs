/*
 * Exposes an IEnumerator<IPoint> to native callers through static pointer-based methods that
 * return integer codes. MoveNext takes a PyObjectOutArg* and has GenericMarshaler.FromImplInstance
 * write each element into it, instead of returning a pointer through void** as the btp_ methods
 * do. The btp_ methods convert or test a marshaled variant against the enumerator interface and
 * publish its Type. They catch exceptions everywhere except in btp_IsAssignable.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D47525FD
    {
        /// <summary>
        /// Returns 0 once the element is written into argOut_0, 1 at the end of the sequence, and 2
        /// on an exception, including one thrown by FromImplInstance.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self = ((IEnumerator<Aspose.Gis.Geometries.IPoint>)GCHandle.FromIntPtr(arg).Target);
                if (self.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(self.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is mapped to 2 without being reported, unlike the general handler
                // below.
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
        /// Returns 1 for a null or matching value with argOut_1 written, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                {
                    var r = value as IEnumerator<Aspose.Gis.Geometries.IPoint>;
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
        /// There is no null branch: a null conversion result fails the as test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var host_value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    var r = host_value as IEnumerator<Aspose.Gis.Geometries.IPoint>;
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
        /// Returns only 1 or 0; there is no try block, so an exception from the conversion is not
        /// turned into a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Geometries.IPoint>)) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Geometries.IPoint>)).ToPointer();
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
