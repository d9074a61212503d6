/*
 * Exposes a MathNaryOperator (a math element with an operator character, a base, and optional
 * subscript and superscript) to foreign callers as flat static entry points that take and return
 * integer handles, VariantArg values, ints and one-byte bools. Every entry point except
 * btp_IsAssignable follows the same path. It turns the incoming self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it, performs one constructor call, method call
 * or property access, and marshals the result back. On failure it returns a default value instead
 * of throwing. A PyInterruptContextException is swallowed silently, while any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ members form a type-checking and casting
 * group that the same callers use to test or convert handles.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>Bridge host class for interop marshaling of foreign type Aspose.Slides.MathText.MathNaryOperator.</summary>
    /// <remarks>This class does not belong to public API.</remarks>
    public static class WrpCs_MathNary_A968322B
    {
        /// <summary>
        /// Three-element constructor overload: the ushort becomes the operator character, and each
        /// VariantArg pointer is unwrapped into an IMathElement through ToTwinOrgnInstance before
        /// the new object is turned into a handle with FromNotNullInstance. A return of 0 means
        /// construction or conversion failed, not a valid handle.
        /// </summary>
        public static unsafe nint ctor_000_MathNaryOperator(ushort iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3)
        {
            try
            {
                // Convert.ToChar on a ushort cannot overflow because both types span 0 to 65535,
                // so for example 65 becomes 'A' unchanged; only the element conversions or the
                // constructor itself can throw here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.MathText.MathNaryOperator(global::System.Convert.ToChar(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is treated as already signalled on the caller's side, so it is not
                // reported again; 0 is returned as the null handle.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Reporting comes before returning so the caller can retrieve the error after
                // seeing the 0 result.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Two-element overload with the same conversions and failure handling, passing one element
        /// fewer to the MathNaryOperator constructor.
        /// </summary>
        public static unsafe nint ctor_001_MathNaryOperator(ushort iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.MathText.MathNaryOperator(global::System.Convert.ToChar(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)));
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
        /// Single-element overload: only the operator character and one IMathElement are passed to
        /// the constructor.
        /// </summary>
        public static unsafe nint ctor_002_MathNaryOperator(ushort iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.MathText.MathNaryOperator(global::System.Convert.ToChar(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)));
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
        /// Unwraps self, calls GetChildren on it, and hands the result to FromObjInstance rather
        /// than FromNotNullInstance, so the result handle goes through the general object
        /// conversion. 0 is returned on any failure.
        /// </summary>
        public static nint call_000_GetChildren(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetChildren());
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
        /// Unlike the handle-returning members, this getter returns a VariantArg struct.
        /// DowncastMarshaler.FromInstance builds it from the Base value and is given
        /// PyExceptionOrigin.PyInterrupt as the origin argument.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Base(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Base, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(VariantArg) is the failure value for every VariantArg-returning member,
                // paired with ReportException for non-interrupt errors.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same shape as get_Base, reading the Subscript element instead.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Subscript(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Subscript, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same shape as get_Base, reading the Superscript element instead.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Superscript(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Superscript, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }


        /// <summary>
        /// The char property is returned through GenericMarshaler.FromChar as an nint, so a failure
        /// returns 0, which is the same value a '\0' operator might produce.
        /// </summary>
        public static nint get_Operator(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Operator);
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
        /// Setters return nothing, so the only sign that the write failed is the exception passed
        /// to ReportException; an interrupt leaves the property unchanged with no signal at all.
        /// </summary>
        public static void set_Operator(nint self, ushort iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Operator = global::System.Convert.ToChar(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Non-interrupt failures, such as a bad self handle or the property setter
                // throwing, are reported here and the call returns normally.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum value crosses the boundary as its underlying int; a failure returns 0, which
        /// can coincide with a real enum member whose value is 0.
        /// </summary>
        public static int get_LimitLocation(nint self)
        {
            try
            {
                // Casting an enum to int keeps its numeric value as-is, so the caller receives the
                // same number set_LimitLocation would need to restore it.
                return (int)(((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LimitLocation);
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
        /// The int is cast straight to MathLimitLocations; a C# enum cast performs no range check,
        /// so for example 99 is stored even if no member has that value.
        /// </summary>
        public static void set_LimitLocation(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LimitLocation = (global::Aspose.Slides.MathText.MathLimitLocations)(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Only exceptions raised by the self conversion or by the property setter itself
                // can reach this report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute makes the bool cross the boundary as a single byte (0 for
        /// false, nonzero for true) instead of the default four-byte form.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_GrowToMatchOperandHeight(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GrowToMatchOperandHeight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns false, the same value as a genuine false property, so an error
                // is visible only through the reported exception.
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, matching the getter's return form.
        /// </summary>
        public static void set_GrowToMatchOperandHeight(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GrowToMatchOperandHeight = iarg_0;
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
        /// Same getter pattern and one-byte bool marshaling as get_GrowToMatchOperandHeight, for
        /// HideSubscript.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HideSubscript(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).HideSubscript;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// One-byte bool setter for HideSubscript; failures are reported and the property is left
        /// as it was.
        /// </summary>
        public static void set_HideSubscript(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).HideSubscript = iarg_0;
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
        /// Same getter pattern for HideSuperscript, with false also serving as the failure value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HideSuperscript(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).HideSuperscript;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// One-byte bool setter for HideSuperscript, following the same silent-on-interrupt rule as
        /// the other setters.
        /// </summary>
        public static void set_HideSuperscript(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).HideSuperscript = iarg_0;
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
        /// Checked cast from a VariantArg to a MathNaryOperator handle written into oarg_1. The
        /// result has three states: 1 means success (including a null input), 0 means the object is
        /// some other type and oarg_1 is left unwritten, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance is used without a type argument here, so the object is
                // obtained as a plain object and its type is tested separately below.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled through
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                global::Aspose.Slides.MathText.MathNaryOperator bridge;
                // The as-operator yields null for a mismatched type instead of throwing, which
                // lets a mismatch return 0 rather than -1.
                if ((bridge = obj as global::Aspose.Slides.MathText.MathNaryOperator) != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bridge);
                    return 1;
                }

                // Type mismatch: nothing is written to oarg_1, so the caller must not read it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures return -1 here, unlike the accessors, which use 0 or the type's
                // default.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a handle. It uses ToNotNullInstance, so no null-success
        /// branch is needed; the result is 1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.MathText.MathNaryOperator bridge;
                if ((bridge = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.MathNaryOperator) != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bridge);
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
        /// Returns 1 only when the handle's object is a MathNaryOperator, including subclasses,
        /// since the is-operator accepts derived types. There is no try block, so anything
        /// ToNotNullInstance throws is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.MathNaryOperator))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unchecked cast: a hard cast replaces the as-test, so an object of another type raises
        /// InvalidCastException, which is reported, and the method returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathNaryOperator)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                // 1 signals that oarg_1 now holds the re-marshaled handle.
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
        /// Writes a handle to the System.Type of MathNaryOperator into oarg_0 and returns 1, or
        /// returns 0 if marshaling the Type object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathNaryOperator));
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
