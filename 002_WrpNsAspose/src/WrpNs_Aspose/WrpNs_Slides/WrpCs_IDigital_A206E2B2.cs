/*
 * Exposes an Aspose.Slides IDigitalSignature to a native host through static entry points. Each
 * one turns a handle back into the managed object with GenericMarshaler, reads or writes one
 * property, and marshals the result back to a handle or primitive. All entry points except
 * btp_IsAssignable catch their own exceptions. A PyInterruptContextException yields a default or
 * status value silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods give the host type services: casting,
 * assignability checks, type lookup and a factory for RwpCs_IDigital_A206E2B2 objects.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

    public static class WrpCs_IDigital_A206E2B2
    {
        public static IntPtr get_Certificate(IntPtr self)
        {
            try
            {
                var tvar_0 = ((Aspose.Slides.IDigitalSignature)GenericMarshaler.ToObjInstance(self));
                var tvar_1 = tvar_0.Certificate;
                // The certificate crosses as its raw bytes, not as an object handle. When
                // Certificate is null, the null-conditional skips GetRawCertData, and null is what
                // reaches FromBytes.
                var tvar_2 = tvar_1?.GetRawCertData();
                var tvar_3 = GenericMarshaler.FromBytes(tvar_2);
                return tvar_3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte, so the host reads 1 or 0. Because errors also
        /// return default, false can mean either an invalid signature or a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValid(IntPtr self)
        {
            try
            {
                var tvar_0 = ((Aspose.Slides.IDigitalSignature)GenericMarshaler.ToObjInstance(self));
                var tvar_1 = tvar_0.IsValid;
                return tvar_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }

        public static IntPtr get_SignTime(IntPtr self)
        {
            try
            {
                var tvar_0 = ((Aspose.Slides.IDigitalSignature)GenericMarshaler.ToObjInstance(self));
                var tvar_1 = tvar_0.SignTime;
                // SignTime is a value type, so unlike Certificate there is no null case to guard
                // before conversion.
                var tvar_2 = GenericMarshaler.FromDateTime(tvar_1, PyExceptionOrigin.PyInterrupt);
                return tvar_2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }

        public static IntPtr get_Comments(IntPtr self)
        {
            try
            {
                var tvar_0 = ((Aspose.Slides.IDigitalSignature)GenericMarshaler.ToObjInstance(self));
                var tvar_1 = tvar_0.Comments;
                var tvar_2 = GenericMarshaler.FromString(tvar_1, PyExceptionOrigin.PyInterrupt);
                return tvar_2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }

        /// <summary>
        /// The setter returns nothing, so on failure the host learns of the error only through the
        /// reported exception. The signature's comments are then left unchanged.
        /// </summary>
        public static unsafe void set_Comments(IntPtr self, PyStringArg * iarg_0)
        {
            try
            {
                var tvar_0 = ((Aspose.Slides.IDigitalSignature)GenericMarshaler.ToObjInstance(self));
                tvar_0.Comments = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }

        /// <summary>
        /// Status codes are 1 for a cast result written, 0 for an incompatible type with the output
        /// untouched, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var tvalue_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the null is marshaled back through
                // the output and 1 is returned.
                if (tvalue_0 == default) { *oarg_1 = GenericMarshaler.FromObjInstance(tvalue_0); return 1; }
                var tobj_1 = (tvalue_0 as Aspose.Slides.IDigitalSignature);
                if (tobj_1 != default) { *oarg_1 = GenericMarshaler.FromObjInstance(tobj_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return -1;
            }
        }

        /// <summary>
        /// This differs from btp_CastTo by using the NotNull conversion, so there is no null
        /// shortcut: only a real IDigitalSignature returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var tvalue_0 = (object)GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var tobj_1 = (tvalue_0 as Aspose.Slides.IDigitalSignature);
                if (tobj_1 != default) { *oarg_1 = GenericMarshaler.FromObjInstance(tobj_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from the conversion propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var tvalue_0 = (object)GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (tvalue_0 is Aspose.Slides.IDigitalSignature) return 1;
            return 0;
        }

        /// <summary>
        /// Unlike the cast methods, failure here returns 0 rather than -1, because 1 is the only
        /// success value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IDigitalSignature));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr * oarg_0)
        {
            try
            {
                var tvar_0 = ((Aspose.Slides.IDigitalSignature)GenericMarshaler.ToObjInstance(self));
                // The cast to object makes GetType report the runtime class of the instance, not
                // the IDigitalSignature interface.
                var tvar_1 = ((object)tvar_0).GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(tvar_1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }

        /// <summary>
        /// This returns a handle to the delegate rather than to an instance, so each invocation by
        /// the host creates a new RwpCs_IDigital_A206E2B2.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                var tvar_1 = new System.Func<object>(() => new RwpCs_IDigital_A206E2B2());
                var tvar_2 = GenericMarshaler.FromObjInstance(tvar_1);
                return tvar_2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }
    }
}
