/*
 * Exposes members of the Aspose.Slides.MathText interfaces IMathLimit, IMathMatrixFactory,
 * IMathMatrix and IMathNaryOperator as static entry points that take raw handles and pointers
 * instead of managed references. Each entry point turns the arg_self handle back into a managed
 * object through GenericMarshaler.ToObjInstance, casts it to the interface and touches one member.
 * A primitive result is returned directly; an object result is passed with the argRes out slot to
 * GenericMarshaler.FromImplInstance. Enum values cross as int and bool values as one byte. Apart
 * from the btp_IsAssignable methods, every method catches everything: PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and the method
 * then returns a fixed failure value.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Every accessor casts the resolved handle to IMathLimit, so a handle to any other type fails
    /// with InvalidCastException inside the try and is reported rather than thrown to the caller.
    /// </summary>
    public static class WrpCs_IMathLim_BD585C4B
    {
        /// <summary>
        /// Passes the limit's Base element and argRes to FromImplInstance; if the cast or the
        /// getter throws, FromImplInstance is never called, so this method writes nothing into
        /// argRes.
        /// </summary>
        public static unsafe void get_Base(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // A null from ToObjInstance casts to null without error, and the following .Base
                // access then throws NullReferenceException, which lands in the general catch
                // below.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The exception is not rethrown, so control returns normally and argRes is the
                // only sign of success.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same shape as get_Base but reads Limit; no state is kept between calls, so each call
        /// resolves arg_self again.
        /// </summary>
        public static unsafe void get_Limit(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(arg_self)).Limit, argRes);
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
        /// The I1 return attribute marshals the bool as a single byte, so the caller must read one
        /// byte rather than a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpperLimit(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(arg_self)).UpperLimit;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false, the same value as a real false UpperLimit, so the
                // return value alone cannot tell the two apart.
                return default(bool);
            }
            catch (Exception e)
            {
                // Ordinary failures are reported first and then also return false.
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// arg_0 arrives as the same one-byte bool form that get_UpperLimit returns; the assignment
        /// runs only if resolving and casting arg_self succeed.
        /// </summary>
        public static void set_UpperLimit(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(arg_self)).UpperLimit = arg_0;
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
        /// Hands back the same limit viewed through its AsIMathElement property, so the caller gets
        /// an IMathElement-typed object in argRes.
        /// </summary>
        public static unsafe void get_AsIMathElement(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
        /// Status codes: 1 means a pointer was written to argOut_1, 0 means the value is not an
        /// IMathLimit and argOut_1 is untouched, and -1 means the attempt was interrupted or threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: argOut_1 gets whatever
                // FromObjInstance produces for null and the result is 1, matching how C# lets null
                // convert to any reference type.
                if (arg0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for a non-matching type, which
                // routes that case to the return 0 below.
                Aspose.Slides.MathText.IMathLimit castSelf = arg0 as Aspose.Slides.MathText.IMathLimit;
                if (castSelf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSelf).ToPointer();
                    return 1;
                }
                // Reaching here means arg0 was non-null but not an IMathLimit.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed call apart from the ordinary 0 for a type
                // mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads the variant through ToVarNotNullInstance and has no
        /// separate null branch, so a return of 1 here means a non-null IMathLimit was written to
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathLimit castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathLimit;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                // A value of another type gives 0 and leaves argOut_1 unwritten.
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Unlike the other btp_ methods there is no try block, so any exception from
            // ToVarNotNullInstance leaves this method unreported; otherwise it returns 1 for an
            // IMathLimit and 0 for anything else.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.MathText.IMathLimit))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the System.Type object for IMathLimit into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathLimit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here returns 0, not -1 as in the cast methods, so a caller must check
                // this method's own failure code.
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

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Wraps IMathMatrixFactory: one creation call plus the same btp_ type queries, with the same
    /// status codes, as the IMathLimit wrapper.
    /// </summary>
    public static class WrpCs_IMathMat_77E2E6FC
    {
        /// <summary>
        /// arg_0 and arg_1 pass through unchanged to CreateMathMatrix, so whatever happens on zero
        /// or negative values is decided inside that method; the new matrix reaches the caller only
        /// through argRes.
        /// </summary>
        public static unsafe void call_000_CreateMathMatrix(System.IntPtr arg_self, int arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathMatrixFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathMatrix(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A reported failure leaves argRes unwritten by this method, since
                // FromImplInstance is never reached.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 protocol as the IMathLimit btp_CastTo, checked against
        /// IMathMatrixFactory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null again converts successfully and returns 1 with the null handle from
                // FromObjInstance.
                if (arg0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.IMathMatrixFactory castSelf = arg0 as Aspose.Slides.MathText.IMathMatrixFactory;
                if (castSelf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSelf).ToPointer();
                    return 1;
                }
                // Non-null values of other types give 0 with argOut_1 untouched.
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a type mismatch into null rather than an exception, so
                // only real failures reach the -1 handlers.
                Aspose.Slides.MathText.IMathMatrixFactory castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathMatrixFactory;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block, so exceptions from ToVarNotNullInstance propagate to the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.MathText.IMathMatrixFactory))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the IMathMatrixFactory type handle, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathMatrixFactory)).ToPointer();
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

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Enum members cross as int: getters cast the enum to int, and setters cast the incoming int
    /// to MathHorizontalAlignment, MathVerticalAlignment or MathSpacingRules. A C# cast from int to
    /// an enum does no range check, so an int outside the named values still reaches the property
    /// or method.
    /// </summary>
    public static class WrpCs_IMathMat_E3313255
    {
        /// <summary>
        /// Returns the MathHorizontalAlignment of column arg_0 as its underlying int; on failure it
        /// returns 0, which is also the int of whichever alignment member has value 0, if one
        /// exists.
        /// </summary>
        public static int call_000_GetColumnAlignment(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return (int)((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).GetColumnAlignment(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// arg_0 selects the column and arg_1 is the alignment as int; passing 2, for example,
        /// becomes (MathHorizontalAlignment)2 with no check that 2 is a defined member.
        /// </summary>
        public static void call_000_SetColumnAlignment(System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).SetColumnAlignment(arg_0, (Aspose.Slides.MathText.MathHorizontalAlignment)arg_1);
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
        /// arg_0 and arg_1 pass through unchanged, with arg_1 typed uint so a negative value cannot
        /// arrive; arg_2 is converted to MathHorizontalAlignment the same way as in
        /// call_000_SetColumnAlignment.
        /// </summary>
        public static void call_000_SetColumnsAlignment(System.IntPtr arg_self, int arg_0, uint arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).SetColumnsAlignment(arg_0, arg_1, (Aspose.Slides.MathText.MathHorizontalAlignment)arg_2);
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
        /// The index passes through unchanged; if InsertRowBefore throws for a bad index, the
        /// exception is reported here and the call still returns normally with no status.
        /// </summary>
        public static void call_000_InsertRowBefore(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertRowBefore(arg_0);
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
        /// Same handling as call_000_InsertRowBefore, but calls InsertRowAfter.
        /// </summary>
        public static void call_000_InsertRowAfter(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertRowAfter(arg_0);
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
        /// There is no return value, so a failed delete is visible only through ReportException.
        /// </summary>
        public static void call_000_DeleteRow(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).DeleteRow(arg_0);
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
        /// Column inserts mirror the row inserts: the index is forwarded as given and errors are
        /// reported, not thrown.
        /// </summary>
        public static void call_000_InsertColumnBefore(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertColumnBefore(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_InsertColumnAfter(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).InsertColumnAfter(arg_0);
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
        /// Same error handling as call_000_DeleteRow, applied to a column index.
        /// </summary>
        public static void call_000_DeleteColumn(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).DeleteColumn(arg_0);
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
        /// Returns 0 on failure, which cannot be told apart from a matrix that reports zero rows.
        /// </summary>
        public static int get_RowCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Same as get_RowCount, so a 0 result is ambiguous in the same way.
        /// </summary>
        public static int get_ColumnCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The bool is marshaled as one byte, as with IMathLimit's UpperLimit; failure reads as
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HidePlaceholders(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).HidePlaceholders;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// Accepts the one-byte bool form produced by get_HidePlaceholders.
        /// </summary>
        public static void set_HidePlaceholders(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).HidePlaceholders = arg_0;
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
        /// Returns MathVerticalAlignment as int, with 0 on failure.
        /// </summary>
        public static int get_BaseJustification(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast to MathVerticalAlignment without a range check before assignment.
        /// </summary>
        public static void set_BaseJustification(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)arg_0;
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
        /// The uint passes without conversion; failure gives 0.
        /// </summary>
        public static uint get_MinColumnWidth(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).MinColumnWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(uint);
            }
        }
        /// <summary>
        /// The value is assigned as given, so any range rule belongs to the MinColumnWidth setter.
        /// </summary>
        public static void set_MinColumnWidth(System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).MinColumnWidth = arg_0;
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
        /// Returns MathSpacingRules as int, with 0 on failure.
        /// </summary>
        public static int get_ColumnGapRule(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGapRule;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Casts arg_0 to MathSpacingRules with no range check; a ColumnGap set through
        /// set_ColumnGap is a separate property and is not changed here.
        /// </summary>
        public static void set_ColumnGapRule(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGapRule = (Aspose.Slides.MathText.MathSpacingRules)arg_0;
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
        /// The uint passes straight through, with 0 on failure.
        /// </summary>
        public static uint get_ColumnGap(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGap;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(uint);
            }
        }
        public static void set_ColumnGap(System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGap = arg_0;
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
        /// Mirrors get_ColumnGapRule for rows.
        /// </summary>
        public static int get_RowGapRule(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGapRule;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Mirrors set_ColumnGapRule, casting to MathSpacingRules for RowGapRule.
        /// </summary>
        public static void set_RowGapRule(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGapRule = (Aspose.Slides.MathText.MathSpacingRules)arg_0;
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
        /// Mirrors get_ColumnGap for rows.
        /// </summary>
        public static uint get_RowGap(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGap;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(uint);
            }
        }
        /// <summary>
        /// Mirrors set_ColumnGap for rows.
        /// </summary>
        public static void set_RowGap(System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGap = arg_0;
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
        /// Passes the matrix's IMathElement view to FromImplInstance with argRes.
        /// </summary>
        public static unsafe void get_AsIMathElement(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathMatrix)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
        /// Same 1, 0 and -1 protocol as the other btp_CastTo methods, checked against IMathMatrix.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully with the null handle from FromObjInstance.
                if (arg0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.IMathMatrix castSelf = arg0 as Aspose.Slides.MathText.IMathMatrix;
                if (castSelf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSelf).ToPointer();
                    return 1;
                }
                // A non-null value of another type gives 0 with argOut_1 untouched.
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used here instead of ToVarInstance, and there is no null
                // branch as in btp_CastTo.
                Aspose.Slides.MathText.IMathMatrix castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathMatrix;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block, so exceptions from ToVarNotNullInstance leave this method unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.MathText.IMathMatrix))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the IMathMatrix type handle, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathMatrix)).ToPointer();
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

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Only getters appear for IMathNaryOperator, so every member here hands an object back through
    /// argRes and none changes the operator.
    /// </summary>
    public static class WrpCs_IMathNar_24146726
    {
        /// <summary>
        /// Passes the operator's Base element and argRes to FromImplInstance; a failed cast or
        /// getter leaves argRes unwritten by this method.
        /// </summary>
        public static unsafe void get_Base(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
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
        /// Same shape as get_Base, reading Subscript.
        /// </summary>
        public static unsafe void get_Subscript(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).Subscript, argRes);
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
        /// Same shape as get_Base, reading Superscript.
        /// </summary>
        public static unsafe void get_Superscript(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).Superscript, argRes);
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
        /// Returns the IMathElement view of the operator through argRes.
        /// </summary>
        public static unsafe void get_AsIMathElement(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
        /// Returns the AsIMathNaryOperatorProperties view of the operator through argRes, following
        /// the same failure rules as the other getters.
        /// </summary>
        public static unsafe void get_AsIMathNaryOperatorProperties(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)GenericMarshaler.ToObjInstance(arg_self)).AsIMathNaryOperatorProperties, argRes);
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
        /// Same 1, 0 and -1 protocol as the other btp_CastTo methods, checked against
        /// IMathNaryOperator.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully and returns 1.
                if (arg0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.IMathNaryOperator castSelf = arg0 as Aspose.Slides.MathText.IMathNaryOperator;
                if (castSelf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSelf).ToPointer();
                    return 1;
                }
                // A non-null value of another type gives 0 with argOut_1 untouched.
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
        /// Returns 1 only for a non-null IMathNaryOperator, 0 for other types and -1 when
        /// interrupted or on error.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathNaryOperator castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathNaryOperator;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block here, unlike the neighbouring btp_ methods.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.MathText.IMathNaryOperator))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the IMathNaryOperator type handle, or 0 on failure, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathNaryOperator)).ToPointer();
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
