/*
 * Bridges Aspose.Gis.Geometries.IPoint to native callers: a point handle yields an editable copy
 * and its X, Y, Z and M coordinates, and VariantArg values can be cast to, tested against or
 * described by IPoint. Each method resolves its input through GenericMarshaler on every call, so
 * no state is shared, and the getters can be called in any order. Failures inside the try blocks
 * are reported to ExchangeHost and replaced by a neutral value: IntPtr.Zero for handles, 0.0 for
 * coordinates, and 0 or -1 for the checks.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_IPoint_D47525FD
    {
        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                // A handle that is not an IPoint fails this cast; the exception is reported, and
                // IntPtr.Zero is returned.
                var __lr = (Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__lr.ToEditable());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static double get_X(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved again for each coordinate, so reading all four makes four
                // separate conversions.
                var __lr = (Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToObjInstance(arg_self);
                return __lr.X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 is also a valid coordinate, so a point at the origin and a failed read
                // return the same value; only the report to ExchangeHost tells them apart.
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        public static double get_Y(IntPtr arg_self)
        {
            try
            {
                var __lr = (Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToObjInstance(arg_self);
                return __lr.Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        public static double get_Z(IntPtr arg_self)
        {
            try
            {
                var __lr = (Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToObjInstance(arg_self);
                // The Z property is read directly, with no check here for whether the point
                // carries a Z value; what a two-dimensional point returns depends on the library.
                return __lr.Z;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        public static double get_M(IntPtr arg_self)
        {
            try
            {
                var __lr = (Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToObjInstance(arg_self);
                // As with Z, M is returned as the library reports it; a failure here also yields
                // 0.0.
                return __lr.M;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes as a successful cast: the marshaled null is written, and 1
                // is returned.
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                var __out = __val as Aspose.Gis.Geometries.IPoint;
                if (__out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__out).ToPointer();
                    return 1;
                }
                // 0 is the plain mismatch result, for example a variant holding a line string, and
                // argOut_1 stays unwritten.
                return 0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
                // Because ToVarNotNullInstance is used, there is no null branch, unlike
                // btp_CastTo.
                var __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var __outp = __val as Aspose.Gis.Geometries.IPoint;
                if (__outp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__outp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
            // Returns 1 or 0 only; exceptions from the conversion are not caught here.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Geometries.IPoint == null) return 0;
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure 0, unlike the -1 failure code of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.IPoint)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
