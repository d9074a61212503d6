/*
 * Exposes the XmpMeta class across the boundary: its constructors, equality, XML output, the
 * AdobeXmpToolkit string property, and an AddAttribute entry reached through XmpElementBase. Every
 * instance call resolves arg_self with ToObjInstance and casts it to XmpMeta first, so only
 * XmpMeta handles are accepted even for the inherited method. Strings move in through ToString and
 * out through FromString. Failures do not throw across the boundary: each caught exception turns
 * into IntPtr.Zero, false, a 0 or -1 status, or a silent return from the void members, and only
 * non-interrupt exceptions are reported.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpMeta_122A1CC8
    {
        /// <summary>
        /// The string is converted before the constructor runs, so a conversion failure yields
        /// IntPtr.Zero and no object is created.
        /// </summary>
        public static unsafe IntPtr ctor_000_XmpMeta(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpMeta(GenericMarshaler.ToString(arg_0)));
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
        /// Builds an XmpMeta with its parameterless constructor and returns a non-null handle, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_001_XmpMeta()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpMeta());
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
        /// The result is marshaled as a one-byte bool, so the foreign side reads a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The argument is cast to XmpMeta too, so comparing with another XmpElementBase
                // such as an XmpHeaderPi throws, is reported, and returns false.
                return ((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.PSD.Xmp.XmpMeta)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The handle is cast to XmpMeta before the XmpElementBase cast. A handle to some other
        /// XmpElementBase therefore fails here, even though the generic element wrapper's
        /// AddAttribute would accept it.
        /// </summary>
        public static unsafe void call_000_AddAttribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpElementBase)(Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_self)).AddAttribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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

        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                // Returns the XML text of the meta element as a marshaled string, or IntPtr.Zero
                // if the cast or the call threw.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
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
        /// Reads the AdobeXmpToolkit string and marshals it back with FromString.
        /// </summary>
        public static IntPtr get_AdobeXmpToolkit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_self)).AdobeXmpToolkit, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the string and assigns it to AdobeXmpToolkit. The void return means a failure
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_AdobeXmpToolkit(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_self)).AdobeXmpToolkit = GenericMarshaler.ToString(arg_0);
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
                // A null variant succeeds, with the marshaled null written and 1 returned, as in
                // the other class wrappers.
                if(local_vret is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_vret).ToPointer();
                    return 1;
                }

                if(!(local_vret is global::Aspose.PSD.Xmp.XmpMeta))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpMeta local_vret2P1 = (global::Aspose.PSD.Xmp.XmpMeta)local_vret;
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
                // This has no null branch. An object that is not an XmpMeta returns 0 and argOut_1
                // stays unwritten.
                if(!(local_vret is global::Aspose.PSD.Xmp.XmpMeta))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpMeta local_vret2P1 = (global::Aspose.PSD.Xmp.XmpMeta)local_vret;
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
        /// There is no handler here, so exceptions from reading the handle pass out to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.XmpMeta))
                return 0;

            return 1;
        }

        /// <summary>
        /// The cast has no prior type test, so a mismatched object throws InvalidCastException, is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type of XmpMeta. It takes no input, so only a marshaling exception
        /// makes it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpMeta)).ToPointer();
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
