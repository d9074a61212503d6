/*
 * Exposes an Aspose.Slides MathText IMathMatrix across a native boundary through static entry
 * points that receive the object as an IntPtr handle. Each call_, get_ and set_ entry resolves the
 * handle with GenericMarshaler.ToObjInstance, casts the result to IMathMatrix and forwards the
 * call. Enum values cross the boundary as Int32 and booleans as one byte. Every entry except
 * btp_IsAssignable wraps its work in a try block: a PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and the entry then returns a default or
 * status value. The btp_ entries handle casting, type lookup and a factory for a companion
 * RwpCs_IMathMat_4796132D object.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IMathMat_4796132D
    {
        /// <summary>
        /// Reads the alignment of one column. iarg_0 is passed unchanged to GetColumnAlignment,
        /// which does any range checking, and the enum result is cast to its underlying int. A
        /// failure also returns 0, so a caller cannot tell a failure from a genuine 0 by the return
        /// value alone.
        /// </summary>
        public static System.Int32 call_000_GetColumnAlignment(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // If the handle resolves to an object that is not an IMathMatrix, the cast throws
                // InvalidCastException, which lands in the general catch below and is reported.
                return (int)((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).GetColumnAlignment(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt context exception is not reported; the entry just returns 0.
                return default(System.Int32);
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException, and 0 is then
                // returned as a placeholder; most entries below repeat this pattern with their own
                // default value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Sets one column's alignment. iarg_1 is cast to MathHorizontalAlignment with no range
        /// check at this layer, because a C# enum cast accepts any int: 99 reaches
        /// SetColumnAlignment as (MathHorizontalAlignment)99. As a void entry, it makes errors
        /// visible only through the reporting call.
        /// </summary>
        public static void call_000_SetColumnAlignment(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).SetColumnAlignment(iarg_0, (global::Aspose.Slides.MathText.MathHorizontalAlignment)iarg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like SetColumnAlignment but takes an extra UInt32 argument. iarg_0 and iarg_1 pass
        /// through untouched; only iarg_2 is cast to MathHorizontalAlignment, and that cast is
        /// unchecked.
        /// </summary>
        public static void call_000_SetColumnsAlignment(System.IntPtr self, System.Int32 iarg_0, System.UInt32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).SetColumnsAlignment(iarg_0, iarg_1, (global::Aspose.Slides.MathText.MathHorizontalAlignment)iarg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The row and column insert and delete entries each forward a single int index unchanged.
        /// Any bounds error thrown by the IMathMatrix implementation is reported here, not
        /// propagated to the caller.
        /// </summary>
        public static void call_000_InsertRowBefore(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).InsertRowBefore(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_InsertRowAfter(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).InsertRowAfter(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_DeleteRow(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).DeleteRow(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_InsertColumnBefore(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).InsertColumnBefore(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_InsertColumnAfter(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).InsertColumnAfter(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_DeleteColumn(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).DeleteColumn(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Row count as the matrix reports it. Because a failed read returns 0, a 0 here may mean
        /// either an empty matrix or a reported error.
        /// </summary>
        public static System.Int32 get_RowCount(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).RowCount;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Column count, with the same 0-on-failure ambiguity as RowCount.
        /// </summary>
        public static System.Int32 get_ColumnCount(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).ColumnCount;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The return is marshalled as a one-byte value (UnmanagedType.I1) rather than the default
        /// four-byte Win32 BOOL, so the native side must read a single byte. A failed read yields
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HidePlaceholders(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).HidePlaceholders;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The incoming flag is likewise marshalled as a single byte, matching the getter above.
        /// </summary>
        public static void set_HidePlaceholders(global::System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).HidePlaceholders = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BaseJustification is a MathVerticalAlignment enum, exchanged as its underlying int in
        /// both directions.
        /// </summary>
        public static System.Int32 get_BaseJustification(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).BaseJustification;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// As with column alignment, the int is cast to MathVerticalAlignment without validation.
        /// </summary>
        public static void set_BaseJustification(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).BaseJustification = (global::Aspose.Slides.MathText.MathVerticalAlignment)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MinColumnWidth is exchanged as UInt32 with no conversion, so a negative value cannot be
        /// expressed on this side. A failed read returns 0.
        /// </summary>
        public static System.UInt32 get_MinColumnWidth(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).MinColumnWidth;
            }
            catch(PyInterruptContextException)
            {
                return default(System.UInt32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.UInt32);
            }
        }

        public static void set_MinColumnWidth(System.IntPtr self, System.UInt32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).MinColumnWidth = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The column and row gap rules are MathSpacingRules enums carried as int, and their
        /// setters cast without checking. The paired ColumnGap and RowGap values are plain UInt32
        /// passed through unchanged.
        /// </summary>
        public static System.Int32 get_ColumnGapRule(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).ColumnGapRule;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        public static void set_ColumnGapRule(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).ColumnGapRule = (global::Aspose.Slides.MathText.MathSpacingRules)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static System.UInt32 get_ColumnGap(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).ColumnGap;
            }
            catch(PyInterruptContextException)
            {
                return default(System.UInt32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.UInt32);
            }
        }

        public static void set_ColumnGap(System.IntPtr self, System.UInt32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).ColumnGap = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static System.Int32 get_RowGapRule(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).RowGapRule;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        public static void set_RowGapRule(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).RowGapRule = (global::Aspose.Slides.MathText.MathSpacingRules)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static System.UInt32 get_RowGap(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).RowGap;
            }
            catch(PyInterruptContextException)
            {
                return default(System.UInt32);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.UInt32);
            }
        }

        public static void set_RowGap(System.IntPtr self, System.UInt32 iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).RowGap = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the matrix viewed as an IMathElement, packaged into a VariantArg by
        /// DowncastMarshaler.FromInstance rather than as a raw handle. On failure, the default
        /// VariantArg is returned.
        /// </summary>
        public static VariantArg get_AsIMathElement(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Tries to convert the value behind iarg_0 to IMathMatrix and writes a handle for it to
        /// *oarg_1. It returns 1 on success, 0 when the value is some other type (leaving *oarg_1
        /// unwritten), and -1 when an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: whatever FromObjInstance produces for
                // null is written and 1 is returned, so casting null yields null instead of
                // failing.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // The as operator gives null instead of throwing when the object does not
                // implement IMathMatrix, which turns a type mismatch into the 0 result rather than
                // an exception.
                var cs_o = o as global::Aspose.Slides.MathText.IMathMatrix;
                if (cs_o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_o);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it reads the value with ToDualGensNotNullInstance and has no
        /// separate null branch. A null object can never produce 1 here, because success needs cs_o
        /// to be non-null. The codes 1, 0 and -1 keep the same meanings.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathMatrix;
                if (cs_o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_o);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements IMathMatrix and 0 otherwise, including for a null
        /// object, since is evaluates to false for null. There is no try block, so an exception
        /// while reading iarg_0 is not reported here and passes to the caller.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathMatrix))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle for the static interface type IMathMatrix, independent of any instance.
        /// It returns 1, or 0 if an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathMatrix));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this writes the runtime type of the object behind self: the concrete
        /// implementing class, not the IMathMatrix interface.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(global::System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                var cs_self = (global::Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate rather than to an object; each invocation of the
        /// delegate constructs a fresh RwpCs_IMathMat_4796132D. IntPtr.Zero signals that an
        /// exception was caught.
        /// </summary>
        public static unsafe IntPtr btp_GetTpExtraBind()
        {
            try
            {
                Func<object> f = delegate() { return new RwpCs_IMathMat_4796132D(); };
                return GenericMarshaler.FromObjInstance(f);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
