/*
 * Exposes XmpElementBase's attribute methods and its equality test to the host, along with the
 * cast, type-test and type-object helpers. Each instance method takes self as a handle and casts
 * it back to XmpElementBase with ToObjInstance before forwarding the call, so a handle to any
 * subclass works too. String arguments arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString before the call. Failures are caught inside each method and appear as
 * zero, or as -1 from the two cast methods. Exceptions other than interrupts are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging.Xmp;
using Aspose.WrpGen.Interop;

/* THIS IS AN MACHINE-GENERATED FILE. DO NOT MODIFY !!! */

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_XmpEleme_DB5CF827
    {
        /// <summary>
        /// C# evaluates arguments left to right, so the first string is converted before the
        /// second. If either conversion throws, AddAttribute is not called and the element is
        /// unchanged.
        /// </summary>
        public static unsafe void call_000_AddAttribute(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                
                var cs_self = ((XmpElementBase)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpElementBase.AddAttribute
                cs_self.AddAttribute(GenericMarshaler.ToString((PyStringArg*)iarg_0), GenericMarshaler.ToString((PyStringArg*)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: the void method just returns, so the host cannot tell whether the
                // attribute was added.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Converts the name, calls GetAttribute and marshals the result with FromString; zero is
        /// returned if any of these steps throws.
        /// </summary>
        public static unsafe nint call_000_GetAttribute(nint self, PyStringArg* iarg_0)
        {

            try
            {
                
                var cs_self = ((XmpElementBase)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpElementBase.GetAttribute
                return (GenericMarshaler.FromString((string)(cs_self.GetAttribute(GenericMarshaler.ToString((PyStringArg*)iarg_0))), PyExceptionOrigin.PyInterrupt));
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
        /// <summary>
        /// Clears all attributes on the element behind self; a failure is visible only through
        /// ReportException.
        /// </summary>
        public static void call_000_ClearAttributes(nint self)
        {
            try
            {
                
                var cs_self = ((XmpElementBase)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpElementBase.ClearAttributes
                cs_self.ClearAttributes();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a caught failure, which also returns
        /// 0, reads the same as "not equal". iarg_0 is cast to XmpElementBase: another type throws
        /// and yields 0, while null passes the cast and reaches Equals as null.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {

            try
            {
                
                var cs_self = ((XmpElementBase)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpElementBase.Equals
                return Convert.ToInt32(cs_self.Equals((XmpElementBase)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// <summary>
        /// Null is marshaled and accepted with 1. Any XmpElementBase or subclass also gives 1,
        /// other types give 0, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                    return 1;
                }
                if (tmp1 is Aspose.Imaging.Xmp.XmpElementBase)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpElementBase)tmp1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inarg_0);
                    return 1;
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
        /// No null branch here; ToNotNullInstance resolves the handle first, and only an
        /// XmpElementBase or subclass returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                
                var tmp1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp1 is Aspose.Imaging.Xmp.XmpElementBase)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpElementBase)tmp1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inarg_0);
                    return 1;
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
        /// Has no try block, so the result is 1 or 0 only when resolving the handle does not throw.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {

            return GenericMarshaler.ToNotNullInstance(iarg_0) is XmpElementBase ? 1 : 0;
        }
        /// <summary>
        /// Unchecked reference cast: null passes through, while a non-XmpElementBase throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpElementBase)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Writes the handle for typeof(XmpElementBase) to *oarg_0 and returns 1; on failure,
        /// returns 0 without writing.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpElementBase));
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
