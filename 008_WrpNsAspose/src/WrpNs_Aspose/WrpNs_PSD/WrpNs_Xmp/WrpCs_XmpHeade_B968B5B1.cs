/*
 * Exposes the XmpHeaderPi class across the boundary: its two constructors, XML output, equality,
 * and the Guid string property. Each call resolves arg_self through ToObjInstance and casts it to
 * XmpHeaderPi, so a handle to any other kind of object throws InvalidCastException, which is
 * reported before the failure value is returned. Strings enter through ToString and leave through
 * FromString, so the Guid getter and setter and GetXmlValue all exchange text. The cast helpers
 * follow the common pattern, where null is accepted by btp_CastTo only.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpHeade_B968B5B1
    {
        /// <summary>
        /// Builds an XmpHeaderPi with its parameterless constructor and returns a non-null handle,
        /// or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_XmpHeaderPi()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpHeaderPi());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before the constructor runs, so a conversion failure yields
        /// IntPtr.Zero and no object is created.
        /// </summary>
        public static unsafe IntPtr ctor_001_XmpHeaderPi(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpHeaderPi(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                // Returns the header's XML text as a marshaled string, or IntPtr.Zero if the cast
                // or the call threw.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is marshaled as a one-byte bool, as in the other Equals wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles must resolve to XmpHeaderPi objects. If the argument is another
                // type, the cast throws, the exception is reported, and the method returns false.
                return ((Aspose.PSD.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.PSD.Xmp.XmpHeaderPi)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Guid is read as a string and marshaled back with FromString, the same path as the XML
        /// text.
        /// </summary>
        public static IntPtr get_Guid(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_self)).Guid, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter converts the string and assigns it to Guid. Because it returns void, an
        /// invalid handle or a failed conversion shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Guid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object local_vret = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, with the marshaled null written
                // and 1 returned.
                if(local_vret is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_vret).ToPointer();
                    return 1;
                }

                if(!(local_vret is global::Aspose.PSD.Xmp.XmpHeaderPi))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpHeaderPi local_vret2P1 = (global::Aspose.PSD.Xmp.XmpHeaderPi)local_vret;
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_vret2P1).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object local_vret = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                // This has no null branch. A non-XmpHeaderPi object returns 0 and argOut_1 stays
                // unwritten.
                if(!(local_vret is global::Aspose.PSD.Xmp.XmpHeaderPi))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpHeaderPi local_vret2P1 = (global::Aspose.PSD.Xmp.XmpHeaderPi)local_vret;
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_vret2P1).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no handler here, so exceptions from reading the handle reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.XmpHeaderPi))
                return 0;

            return 1;
        }

        /// <summary>
        /// The cast is not checked first, so a mismatched object throws, is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of XmpHeaderPi. Only a marshaling exception can make it return
        /// 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpHeaderPi)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
