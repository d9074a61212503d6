/*

* This project is automatically generated. Please do not modify the files.

* Any modifications made to the project could be overwritten when the files are regenerated.

*/

using System;




using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Exposes the members of Aspose.Cells.Charts.AxisBins as static functions that take the object
    /// as an IntPtr handle. Each one turns the handle back into an object with
    /// GenericMarshaler.ToObjInstance and casts it to AxisBins, so a handle to any other type makes
    /// the cast throw and lands in the general catch. Booleans cross the boundary as int, numbers
    /// as int or double, and objects as handles.
    /// </summary>
    public static class WrpCs_AxisBins_18FECFE2
    {
        /// <summary>
        /// Resets the colllecting of the histogram overflow property.
        /// </summary>
        public static void call_000_ResetOverflow(System.IntPtr self)
        {
            // The call has no result, so failure can only be signalled through
            // ExchangeHost.ReportException. A PyInterruptContextException is swallowed without
            // being reported, which is the same handling as the other wrappers in this class.
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetOverflow();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is handed to ReportException instead of escaping to the
                // caller. This includes an InvalidCastException from a handle of the wrong type.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Resets the colllecting of the histogram underflow property.
        /// </summary>
        public static void call_000_ResetUnderflow(System.IntPtr self)
        {
            // Same shape as call_000_ResetOverflow, but it invokes ResetUnderflow on the resolved
            // object.
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetUnderflow();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the bins to be shown on a chart axis by category.
        /// </summary>
        public static int get_IsByCategory(System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so a successful call yields only
                // 0 or 1.
                return global::System.Convert.ToInt32(((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsByCategory);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0, the same value as false, and nothing is reported.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is also the false result, so a caller cannot tell false from a failed call by
                // the return value alone. Only the exception passed to ReportException
                // distinguishes them.
                return 0;
            }
        }

        /// <summary>
        /// Specifies the bins to be shown on a chart axis by category.
        /// </summary>
        public static void set_IsByCategory(System.IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so iarg_0 of 2 or -1 sets
            // IsByCategory just as 1 does. Only 0 sets it false.
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsByCategory = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies whether to calculate the bin width automatically.
        /// </summary>
        public static int get_IsAutomatic(System.IntPtr self)
        {
            try
            {
                // Uses the same 0/1 encoding as get_IsByCategory, with 0 also serving as the
                // failure value.
                return global::System.Convert.ToInt32(((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomatic);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies whether to calculate the bin width automatically.
        /// </summary>
        public static void set_IsAutomatic(System.IntPtr self, int iarg_0)
        {
            // As in set_IsByCategory, any nonzero iarg_0 (for example 7) becomes true.
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutomatic = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the bin width.
        /// </summary>
        public static double get_Width(System.IntPtr self)
        {
            try
            {
                // The double is returned unchanged. A failure returns 0.0, which looks the same as
                // a stored width of zero.
                return ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        /// <summary>
        /// Specifies the bin width.
        /// </summary>
        public static void set_Width(System.IntPtr self, double iarg_0)
        {
            // The value goes straight to the Width setter with no range check in this wrapper. Any
            // validation happens inside AxisBins, and an exception it throws is reported through
            // the general catch.
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the bin number.
        /// </summary>
        public static int get_Count(System.IntPtr self)
        {
            try
            {
                // Count is already an int, so no conversion is needed. 0 is returned on failure as
                // well, the same value as an empty count.
                return ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the bin number.
        /// </summary>
        public static void set_Count(System.IntPtr self, int iarg_0)
        {
            // iarg_0 reaches the Count setter unchanged, so a negative number gets no check here.
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets the histogram overflow.
        /// </summary>
        public static double get_Overflow(System.IntPtr self)
        {
            try
            {
                // Returns the Overflow double directly; a failure yields 0.0.
                return ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Overflow;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        /// <summary>
        /// Sets the histogram overflow.
        /// </summary>
        public static void set_Overflow(System.IntPtr self, double iarg_0)
        {
            // The value goes straight to the Overflow setter. If that setter throws, the exception
            // is reported and the call returns without any indication to the caller other than the
            // report.
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Overflow = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets the histogram underflow.
        /// </summary>
        public static double get_Underflow(System.IntPtr self)
        {
            try
            {
                // Mirror of get_Overflow for the Underflow property, with the same 0.0 failure
                // value.
                return ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Underflow;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        /// <summary>
        /// Sets the histogram underflow.
        /// </summary>
        public static void set_Underflow(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.AxisBins)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Underflow = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to an AxisBins handle. It returns 1 when *oarg_1 was
        /// written, 0 when the value is some other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unwraps the VariantArg into a managed object, which may be
                // null.
                object tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a valid AxisBins reference: the handle for null is
                // written out and 1 is returned, so null always casts successfully.
                if (tmp_Ref == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                // The as operator gives null for any other type, which leads to the 0 result
                // rather than an exception.
                Aspose.Cells.Charts.AxisBins tmpRefObj_1 = tmp_Ref as Aspose.Cells.Charts.AxisBins;
                if (tmpRefObj_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRefObj_1);
                    return 1;
                }
                // *oarg_1 is not written on this path, so callers must not read it when 0 comes
                // back.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it takes an existing handle instead of a variant and resolves
        /// it with ToNotNullInstance. The 1, 0 and -1 results mean the same things, and there is no
        /// separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.Charts.AxisBins tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.AxisBins;
                if (tmp_Ref != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_Ref);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is an AxisBins or a subclass of it, and 0
        /// otherwise. There is no try block, so an exception raised while resolving the handle is
        /// neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.AxisBins))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Success returns 1. Failure
        /// here is 0, not the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.AxisBins)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for AxisBins and needs no instance. It returns
        /// 1 unless FromObjInstance itself throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.AxisBins));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// <para>Represents the scale type of chart axes.</para>
    /// </summary>
    public static class WrpCs_AxisType_F651B26E
    {
        /// <summary>
        /// AxisType is an enum, so the result written to *oarg_1 is its underlying Int32 rather
        /// than a handle. A null value fails the is test and returns 0, unlike the reference-type
        /// btp_CastTo methods, which accept null.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp_Ref is Aspose.Cells.Charts.AxisType)
                {
                    Aspose.Cells.Charts.AxisType dummy_InterFace1 = (Aspose.Cells.Charts.AxisType)tmp_Ref;
                    *oarg_1 = (Int32)dummy_InterFace1;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test and 1/0/-1 results as btp_CastTo, but the object comes from an existing handle
        /// resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Cells.Charts.AxisType dummy_InterFace1;
                object tmp_Ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp_Ref is Aspose.Cells.Charts.AxisType)
                {
                    dummy_InterFace1 = (Aspose.Cells.Charts.AxisType)tmp_Ref;
                    *oarg_1 = (Int32)dummy_InterFace1;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed AxisType. Like the other btp_IsAssignable methods it has no
        /// try block, so exceptions from resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.AxisType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes the object behind the handle straight to AxisType and writes its integer value.
        /// A null or incompatible object makes the unboxing cast throw; that exception is reported
        /// and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Cells.Charts.AxisType)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw integer back into a handle to a boxed AxisType. Casting an int to an enum
        /// never checks the value, so a number that matches no named member, say 99, still produces
        /// a handle to an AxisType holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // The (object) cast boxes the value as AxisType, so FromObjInstance receives the
                // enum type and not a plain Int32.
                Aspose.Cells.Charts.AxisType tmpSelf = (Aspose.Cells.Charts.AxisType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)tmpSelf);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.AxisType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value returns the enum type itself, so for every self this writes the
        /// same Type handle as btp_TypeOf. self only has to be cast to AxisType, which cannot fail
        /// for an Int32.
        /// </summary>
        public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.AxisType tmpSelf = (Aspose.Cells.Charts.AxisType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpSelf.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
