/*
 * Exposes the attribute and equality members of the XmpElementBase class, plus the cast and type
 * helpers that move XmpElementBase handles across the boundary. Each instance method resolves
 * arg_self with ToObjInstance and casts it to XmpElementBase. A handle to any subclass therefore
 * works, while an unrelated object throws InvalidCastException, which is reported. Failures come
 * back as a zero handle, false, or a 0 or -1 status, and the void methods give no sign of failure
 * at all.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpEleme_64464DA7
    {
        /// <summary>
        /// The receiver cast runs first and both strings are converted before AddAttribute is
        /// called, so a failure at either step stops the call before the element is touched.
        /// </summary>
        public static unsafe void call_000_AddAttribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).AddAttribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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

        public static unsafe IntPtr call_000_GetAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The looked-up value is marshaled back with FromString. A caught exception,
                // including a failed cast of the handle, yields IntPtr.Zero instead.
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).GetAttribute(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// This uses the same receiver cast as AddAttribute, so it fails on the same kinds of
        /// handle and, returning void, does not tell the caller that it failed.
        /// </summary>
        public static void call_000_ClearAttributes(IntPtr arg_self)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).ClearAttributes();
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

        /// <summary>
        /// The bool is marshaled as a single byte, so the foreign side reads one byte rather than a
        /// four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The argument is also cast to XmpElementBase, so an argument of some other type
                // throws InvalidCastException, which is reported and turned into false.
                return ((Aspose.PSD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.PSD.Xmp.XmpElementBase)(GenericMarshaler.ToObjInstance(arg_0)));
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object local_vret = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, as in the other class wrappers: the marshaled null is
                // written and 1 is returned.
                if(local_vret is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_vret).ToPointer();
                    return 1;
                }

                if(!(local_vret is global::Aspose.PSD.Xmp.XmpElementBase))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpElementBase local_vret2P1 = (global::Aspose.PSD.Xmp.XmpElementBase)local_vret;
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
                // This has no null branch. An object that is not an XmpElementBase, including a
                // subclass-unrelated type, returns 0 with argOut_1 unwritten.
                if(!(local_vret is global::Aspose.PSD.Xmp.XmpElementBase))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpElementBase local_vret2P1 = (global::Aspose.PSD.Xmp.XmpElementBase)local_vret;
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
        /// There is no handler here, so an exception while reading the handle passes straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.XmpElementBase))
                return 0;

            return 1;
        }

        /// <summary>
        /// The cast has no prior type test, so a mismatched object throws, is reported, and makes
        /// the method return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type of XmpElementBase itself, not the type of any particular
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpElementBase)).ToPointer();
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
