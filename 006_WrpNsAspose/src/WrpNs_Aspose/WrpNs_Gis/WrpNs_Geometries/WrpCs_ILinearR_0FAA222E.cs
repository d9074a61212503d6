/*
 * Bridges Aspose.Gis.Geometries.ILinearRing to native callers. A ring handle can be asked whether
 * it is clockwise or turned into an editable copy, and a VariantArg can be tested, cast or typed
 * against ILinearRing. Every method resolves its input through GenericMarshaler on each call and
 * holds no state of its own. Failures inside the try blocks go to ExchangeHost.ReportException and
 * become a neutral return value, and PyInterruptContextException gives the same value without a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_ILinearR_0FAA222E
    {
        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the native side must read
        /// one byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsClockwise(IntPtr arg_self)
        {
            try
            {
                var __lr = (Aspose.Gis.Geometries.ILinearRing)GenericMarshaler.ToObjInstance(arg_self);
                return __lr.IsClockwise();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                // Returning false here makes a failed call look like a ring that is not clockwise;
                // only the reported exception tells the two apart.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                var __lr = (Aspose.Gis.Geometries.ILinearRing)GenericMarshaler.ToObjInstance(arg_self);
                // The editable result goes back as a handle made by FromObjInstance, and
                // IntPtr.Zero is returned on either failure path below.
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can hand back null, unlike ToVarNotNullInstance in btp_CastAs, and
                // the next branch accepts that null.
                var __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                var __out = __val as Aspose.Gis.Geometries.ILinearRing;
                if (__out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__out).ToPointer();
                    return 1;
                }
                // A result of 0 is a refusal, not an error: the value exists but is not an
                // ILinearRing, for example a variant holding a point.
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

        /// <summary>
        /// Uses the same codes as btp_CastTo (1 written, 0 wrong type, -1 caught exception), but
        /// null never reaches the type test, because the input is read with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var __outp = __val as Aspose.Gis.Geometries.ILinearRing;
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
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Geometries.ILinearRing == null) return 0;
            return 1;
        }

        /// <summary>
        /// Here success is 1 and failure is 0, unlike the -1 error code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.ILinearRing)).ToPointer();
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
