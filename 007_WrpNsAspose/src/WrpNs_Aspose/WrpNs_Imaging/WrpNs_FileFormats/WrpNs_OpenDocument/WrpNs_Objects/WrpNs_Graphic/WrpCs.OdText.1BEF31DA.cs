/*
 * Wraps OdText for the host: a parameterless constructor, a Text property marshaled as a string in
 * each direction, and cast, assignability and type helpers. Each entry point resolves handles to
 * objects and turns failures into a status. That status is a zero handle, 0 or -1, or nothing at
 * all for the setter. Every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdText_1BEF31DA
    {
        /// <summary>
        /// The new OdText is handed out through FromNotNullInstance, and a throw gives a zero
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_OdText()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdText());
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
        /// A zero handle comes back both when self is not an OdText and on interrupt, so a zero
        /// result alone does not say which happened.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((OdText)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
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
        /// The cast of self is evaluated before ToString converts the argument. If either step
        /// throws, Text is not assigned.
        /// </summary>
        public static unsafe void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((OdText)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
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
        /// Status 1 covers two cases: a null variant, where null is written out, and an OdText. 0
        /// means some other type and -1 means an exception.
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
                OdText toInstance0 = target as OdText;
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
                // The as cast turns a type mismatch into status 0 rather than an exception.
                OdText target = GenericMarshaler.ToNotNullInstance(iarg_0) as OdText;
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
        /// Performs the type test only, with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OdText ? 1 : 0;
        }
        /// <summary>
        /// The direct cast turns a mismatched handle into an InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((OdText)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with the OdText Type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdText));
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
