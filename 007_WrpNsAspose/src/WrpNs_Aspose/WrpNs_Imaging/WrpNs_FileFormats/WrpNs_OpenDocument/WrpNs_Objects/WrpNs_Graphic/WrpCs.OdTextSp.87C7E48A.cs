/*
 * Wraps OdTextSpan for the host in the same handle-based form as the paragraph wrapper. A span is
 * constructed from a handle that must resolve to an OdObject, its Text is marshaled as a string
 * each way, and the cast helpers report 1 for success, 0 for a type mismatch and -1 for an
 * exception. ExchangeHost.ReportException receives every exception except
 * PyInterruptContextException, which only produces the failure value.
 */
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdTextSp_87C7E48A
    {
        /// <summary>
        /// The argument is cast to OdObject before the span is built, so passing the handle of a
        /// non-OdObject returns a zero handle after the error is reported.
        /// </summary>
        public static IntPtr ctor_000_OdTextSpan(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdTextSpan((OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// A zero handle is returned on any failure, whether the cast of self or the string
        /// marshaling fails.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((OdTextSpan)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The setter has no result, so callers cannot tell from its return whether Text was
        /// changed.
        /// </summary>
        public static unsafe void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((OdTextSpan)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Null is a success case here: the marshaled null is written and 1 is returned, so status
        /// 1 does not guarantee a non-null span.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                // A non-OdTextSpan object becomes null through as, and the method falls through to
                // 0.
                OdTextSpan toInstance0 = target as OdTextSpan;
                if (toInstance0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(toInstance0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Because the instance comes from ToNotNullInstance, only an actual OdTextSpan
                // gives 1.
                OdTextSpan target = GenericMarshaler.ToNotNullInstance(iarg_0) as OdTextSpan;
                if (target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// This check has no try block, so exceptions are not converted into 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OdTextSpan ? 1 : 0;
        }
        /// <summary>
        /// The unconditional cast means a mismatched handle throws, and that error is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((OdTextSpan)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 with a handle to the OdTextSpan Type, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdTextSpan));
                return 1;
            }
            catch (PyInterruptContextException)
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
