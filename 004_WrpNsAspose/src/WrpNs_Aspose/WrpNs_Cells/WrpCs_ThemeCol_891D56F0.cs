/*
 * Lets native callers create and edit Aspose.Cells.ThemeColor objects through handles. The
 * constructor wraps a new instance with FromNotNullInstance. Each property accessor unwraps self
 * with ToObjInstance and casts it to ThemeColor before reading or writing. The colour type crosses
 * as its underlying int and the tint as a double, while the btp_ methods test and convert handles
 * for the class. Errors become return values: PyInterruptContextException is swallowed, other
 * exceptions go through ExchangeHost.ReportException, and the method then returns 0, -1 or
 * nothing, depending on its signature.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ThemeCol_891D56F0
    {
        // Constructor
        public static nint ctor_000_ThemeColor(int iarg_0, double iarg_1)
        {
            try
            {
                // iarg_0 is cast to ThemeColorType without a range check and iarg_1 becomes the
                // tint; a 0 return means construction or wrapping threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.ThemeColor((Aspose.Cells.ThemeColorType)iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static int get_ColorType(nint self)
        {
            try
            {
                // If self is not a ThemeColor, the cast throws InvalidCastException, which is
                // reported and becomes the 0 below. That 0 is the same value as a colour type
                // whose underlying value is 0.
                Aspose.Cells.ThemeColor self_val = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(self);
                return (int)self_val.ColorType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_ColorType(nint self, int iarg_0)
        {
            try
            {
                Aspose.Cells.ThemeColor self_val = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(self);
                // The cast accepts any int; any check the ColorType setter makes surfaces only as
                // a reported exception, since the void signature gives no status.
                self_val.ColorType = (Aspose.Cells.ThemeColorType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        public static double get_Tint(nint self)
        {
            try
            {
                Aspose.Cells.ThemeColor self_val = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(self);
                return self_val.Tint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns 0.0, which by value alone cannot be told apart from a tint of
                // 0.0; the reported exception is the only signal.
                return 0.0d;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0.0d;
            }
        }

        public static void set_Tint(nint self, double iarg_0)
        {
            try
            {
                Aspose.Cells.ThemeColor self_val = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(self);
                // The double is passed through unchanged; any validation belongs to the ThemeColor
                // setter, and an exception it throws is reported here.
                self_val.Tint = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast: null fits any
        /// class type, so it is marshalled into oarg_1 and 1 is returned. Another class returns 0,
        /// and -1 signals an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_from == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_from);
                    return 1;
                }
                // `as` yields null for a non-ThemeColor instead of throwing, so the null test
                // below separates a match from a mismatch.
                Aspose.Cells.ThemeColor val = obj_from as Aspose.Cells.ThemeColor;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: whatever the `as` cast rejects leaves oarg_1 untouched and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Cells.ThemeColor val = obj_from as Aspose.Cells.ThemeColor;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the unwrapped object is a ThemeColor; the unwrap sits outside any
        /// try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_from = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj_from is Aspose.Cells.ThemeColor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast: a handle to another class throws InvalidCastException, which is reported
        /// and returned as 0, while a null reference passes the cast itself.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_from = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ThemeColor)obj_from);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Type-info.
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // This class wrapper has no btp_GetType, so this is its only type query and always
            // writes typeof(ThemeColor).
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThemeColor));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
