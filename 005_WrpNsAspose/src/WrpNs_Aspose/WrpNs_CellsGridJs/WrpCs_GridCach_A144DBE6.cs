/*
 * Exposes a GridCacheForStream object to a foreign caller through static entry points that take
 * raw handles and marshaled arguments. Each call turns arg_self back into the managed object with
 * a hard cast, converts the arguments with GenericMarshaler or WrpStream, runs one member, and
 * converts any result back. Every method drops PyInterruptContextException without reporting it
 * and passes any other exception to ExchangeHost.ReportException. It then returns a neutral value:
 * nothing, false, a zero pointer or a status code. The btp_ methods are a separate group that
 * tests and converts types and answers with integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridCach_A144DBE6
    {
        /// <summary>
        /// The receiver cast runs first, so a handle holding another type throws
        /// InvalidCastException before the stream or key is converted. The method returns nothing,
        /// so a failure reaches the caller only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_SaveStream(System.IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((GridCacheForStream) GenericMarshaler.ToObjInstance(arg_self)).SaveStream(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The loaded result is not returned; ProtoObjectMarshaler writes it into argRes. When
        /// LoadStream or the key conversion throws, this method writes nothing into argRes.
        /// </summary>
        public static unsafe void call_000_LoadStream(System.IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((GridCacheForStream) GenericMarshaler.ToObjInstance(arg_self)).LoadStream(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The I1 attribute sends the bool as a single byte. Failures also return false, so the
        /// return value alone cannot separate an error from a missing entry.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_IsExisted(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((GridCacheForStream) GenericMarshaler.ToObjInstance(arg_self)).IsExisted(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// A zero pointer means either an interrupt or a reported exception. A successful URL comes
        /// back as a string handle from GenericMarshaler.FromString.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFileUrl(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((GridCacheForStream) GenericMarshaler.ToObjInstance(arg_self)).GetFileUrl(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Status codes are 1 when argOut_1 was written, 0 when the value is not a
        /// GridCacheForStream, and -1 on an exception. A null variant counts as a success, and
        /// whatever FromObjInstance gives for null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                if (variant is GridCacheForStream castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an existing handle read with ToNotNullInstance, and
        /// there is no null branch; anything that fails the type test returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GridCacheForStream castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so the only results are 0 and 1, and an exception from
        /// ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GridCacheForStream castResult))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// There is no type test; the hard cast throws for any other type, and the catch turns that
        /// into 0. So 0 here covers both a mismatch and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GridCacheForStream) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of GridCacheForStream itself, so no instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridCacheForStream)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
