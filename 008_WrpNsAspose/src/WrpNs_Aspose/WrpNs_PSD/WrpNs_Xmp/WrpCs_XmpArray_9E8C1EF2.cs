/*
 * Exposes the PSD XmpArray class to a foreign caller as flat static entry points. Each one turns
 * raw handles and argument pointers into managed values through GenericMarshaler, calls the
 * managed constructor, method or property, and marshals the result back. Every entry point except
 * btp_IsAssignable uses the same two-level handler: a PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and both then return
 * a failure value instead of throwing across the boundary. Handle-returning members fail with
 * IntPtr.Zero. btp_CastTo and btp_CastAs return 1 for success, 0 for a type mismatch and -1 for a
 * caught exception, while the other btp_ helpers return 1 or 0.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_9E8C1EF2
    {
        /// <summary>
        /// The int is cast straight to XmpArrayType with no range check, so a value such as 7
        /// builds an enum holding 7 even if no member has that value. The variant array is
        /// converted with ToProtoArray before the constructor runs, so a conversion failure is
        /// reported and yields IntPtr.Zero without creating an object.
        /// </summary>
        public static unsafe IntPtr ctor_000_XmpArray(int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpArray(((global::Aspose.PSD.Xmp.XmpArrayType)arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                // Other exceptions are recorded before the zero handle is returned, so the caller
                // has to look at the reported error to tell why construction failed.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes only the array type to the managed constructor and uses the same enum cast and
        /// failure handling as the two-argument form.
        /// </summary>
        public static IntPtr ctor_001_XmpArray(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpArray(((global::Aspose.PSD.Xmp.XmpArrayType)arg_0)));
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
        /// The method returns void, so the caller cannot tell success from a reported or
        /// interrupted failure. A handle whose object is not an XmpArray makes the cast throw
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_AddItem(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_self)).AddItem(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Builds the XML text on the managed side and returns it as a marshaled string, or
        /// IntPtr.Zero if an exception was caught.
        /// </summary>
        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                // The Values property is marshaled with FromObjInstance, the same call btp_CastTo
                // uses for a null value, rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_self)).Values);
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
        /// Tries to view a variant argument as an XmpArray and writes a marshaled handle to
        /// argOut_1 on success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object local_vret = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned, so null is accepted wherever an XmpArray is expected.
                if(local_vret is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_vret).ToPointer();
                    return 1;
                }

                // Any other value that is not an XmpArray returns 0 and leaves argOut_1 unwritten.
                if(!(local_vret is global::Aspose.PSD.Xmp.XmpArray))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpArray local_vret2P1 = (global::Aspose.PSD.Xmp.XmpArray)local_vret;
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
        /// Unlike btp_CastTo, this takes an object handle and has no null branch. It reads the
        /// object with ToNotNullInstance and returns 0 for a non-XmpArray, or 1 after writing the
        /// handle.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object local_vret = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(local_vret is global::Aspose.PSD.Xmp.XmpArray))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpArray local_vret2P1 = (global::Aspose.PSD.Xmp.XmpArray)local_vret;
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
        /// There is no exception handler here, so any exception raised while reading the handle
        /// reaches the caller without a report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.XmpArray))
                return 0;

            return 1;
        }

        /// <summary>
        /// The object is cast without a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and becomes a 0 result with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled System.Type of XmpArray. It takes no input, so it returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpArray)).ToPointer();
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
