/*
 * Lets the host create an OdFont and read or write its Facename, Height, Bold, Italic and
 * Strikeout through handles, and also provides cast and type-query helpers. Each accessor resolves
 * self with ToObjInstance and casts it to OdFont before touching one property, so a handle to any
 * other type throws InvalidCastException inside the try. Booleans travel as ints and strings go
 * through GenericMarshaler's string conversions. On failure, getters and the constructor return 0
 * or a zero handle and setters return nothing. Only exceptions other than interrupts reach
 * ExchangeHost.ReportException.
 */
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Font;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Font
{
    public static class WrpCs_OdFont_F5B21C92
    {
        /// <summary>
        /// Returns the new font's handle, or a zero IntPtr if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_OdFont()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdFont());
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
        public static IntPtr get_Facename(IntPtr self)
        {
            try
            {
                // Facename is read only after the cast succeeds and is marshaled with
                // PyExceptionOrigin.PyInterrupt as the origin argument.
                return GenericMarshaler.FromString(((OdFont)GenericMarshaler.ToObjInstance(self)).Facename, PyExceptionOrigin.PyInterrupt);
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
        /// The setter gives no status: a failed cast or conversion leaves Facename unassigned, and
        /// the failure shows only through the exception report.
        /// </summary>
        public static unsafe void set_Facename(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((OdFont)GenericMarshaler.ToObjInstance(self)).Facename = GenericMarshaler.ToString(iarg_0);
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
        /// A failure also returns 0, so the value alone does not tell a zero Height from an error.
        /// </summary>
        public static int get_Height(IntPtr self)
        {
            try
            {
                return ((OdFont)GenericMarshaler.ToObjInstance(self)).Height;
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
        /// The int goes straight to OdFont.Height, and this method does no range check of its own.
        /// </summary>
        public static void set_Height(IntPtr self, int iarg_0)
        {
            try
            {
                ((OdFont)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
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
        /// Convert.ToInt32 maps true to 1 and false to 0, so the host sees 0 both for a false Bold
        /// and for a failed read.
        /// </summary>
        public static int get_Bold(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((OdFont)GenericMarshaler.ToObjInstance(self)).Bold);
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
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set Bold and only
        /// 0 clears it.
        /// </summary>
        public static void set_Bold(IntPtr self, int iarg_0)
        {
            try
            {
                ((OdFont)GenericMarshaler.ToObjInstance(self)).Bold = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Italic(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((OdFont)GenericMarshaler.ToObjInstance(self)).Italic);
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
        /// Same rule as set_Bold: only 0 gives false.
        /// </summary>
        public static void set_Italic(IntPtr self, int iarg_0)
        {
            try
            {
                ((OdFont)GenericMarshaler.ToObjInstance(self)).Italic = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Strikeout(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((OdFont)GenericMarshaler.ToObjInstance(self)).Strikeout);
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
        public static void set_Strikeout(IntPtr self, int iarg_0)
        {
            try
            {
                ((OdFont)GenericMarshaler.ToObjInstance(self)).Strikeout = Convert.ToBoolean(iarg_0);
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
        /// A null variant counts as success here: the method writes the marshaled null and returns
        /// 1, so callers must accept a null result with status 1.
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
                // The as cast yields null for a non-OdFont object, and that null leads to 0 (no
                // match) rather than an error.
                OdFont toInstance0 = target as OdFont;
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
        /// <summary>
        /// Because ToNotNullInstance is used, the null-success path of btp_CastTo does not apply: a
        /// non-OdFont object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                OdFont target = GenericMarshaler.ToNotNullInstance(iarg_0) as OdFont;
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
        /// There is no try block, so exceptions propagate to the caller instead of becoming a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OdFont ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is caught and
        /// reported. The status is then 0 and oarg_1 is left unwritten, because the assignment
        /// never runs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((OdFont)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with a handle to the OdFont Type object, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdFont));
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
