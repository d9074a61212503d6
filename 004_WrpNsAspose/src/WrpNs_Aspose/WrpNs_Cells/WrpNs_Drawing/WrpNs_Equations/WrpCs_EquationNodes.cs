/*
 * Connects Aspose.Cells equation enums and equation node classes to an external caller through
 * static entry points that take raw pointers and return integer status codes. Seven static classes
 * are declared: four handle enum types, whose values cross the boundary as Int32, and three handle
 * node classes, whose instances cross as pointers produced by GenericMarshaler.FromObjInstance.
 * Every entry point except btp_IsAssignable wraps its body in the same two catches. A
 * PyInterruptContextException is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException, and in both cases a sentinel value is returned. Property accessors
 * resolve the receiver with ToObjInstance, cast it to the node class, and read or write one
 * property.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Entry points for EquationFractionType. The enum travels as a plain Int32, so every method
    /// here either converts a marshalled object into that integer or rebuilds the enum from an
    /// integer.
    /// </summary>
    public static class WrpCs_Equation_928BFFF7
    {
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds an EquationFractionType. Returns
        /// 0 when it holds something else, leaving the out slot untouched. Returns -1 when an
        /// exception occurs. Callers therefore have to treat 0 ("not this type") and -1 ("failed")
        /// differently.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The `is` test is false for null and for any other boxed type, including another
                // enum with the same numeric value. A boxed EquationNodeType whose value equals a
                // valid fraction value still leads to a return of 0.
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationFractionType)
                {
                    // Unboxing is safe here because the `is` test has just passed. The following
                    // line then converts the enum to its numeric value, so a member with value 1
                    // is written to argOut_1 as 1.
                    var targetVar = (global::Aspose.Cells.Drawing.Equations.EquationFractionType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // Unlike the general catch below, an interrupt is not reported. The caller sees
                // only -1, which is the same code it gets for a reported failure.
                return -1;
            }
            catch (System.Exception __ex)
            {
                // Reporting happens before returning, so the exception details have already been
                // handed to ExchangeHost by the time the caller sees -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is an IntPtr resolved by ToNotNullInstance instead
        /// of a VariantArg. The return codes are the same: 1 for a match, 0 for no match, -1 for an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationFractionType targetVar;
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationFractionType)
                {
                    targetVar = (global::Aspose.Cells.Drawing.Equations.EquationFractionType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception thrown by ToNotNullInstance reaches the caller of this
        /// method directly rather than being turned into a status code. Returns 1 only when the
        /// resolved object is a boxed EquationFractionType.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Equations.EquationFractionType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Skips any type test and unboxes directly. If the object is a different boxed type, the
        /// unbox throws InvalidCastException. If it is null, the unbox throws
        /// NullReferenceException. Either exception is caught below and the method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = ((System.Int32)((global::Aspose.Cells.Drawing.Equations.EquationFractionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                // A return of 1 means argOut_1 holds the enum's numeric value. Note that 0 here
                // means failure, not "no match" as in the cast methods.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting from int to the enum performs no range check, so any Int32 is accepted. For
        /// example, arg_self = 7 produces an EquationFractionType with value 7 even if no named
        /// member has that value. The result is then boxed and passed to FromObjInstance.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.EquationFractionType)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for EquationFractionType itself, with no instance involved.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationFractionType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer is converted to the enum and boxed, and the boxed value's GetType is the
        /// enum type whatever the numeric value is. The pointer written here therefore refers to
        /// the same Type that btp_TypeOf produces.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Equations.EquationFractionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    } // end static class WrpCs_Equation_928BFFF7
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Same set of entry points as the EquationFractionType class, applied to
    /// EquationDelimiterShapeType. Status codes and exception handling match method for method.
    /// </summary>
    public static class WrpCs_Equation_AC6C1ADC
    {
        /// <summary>
        /// Return codes: 1 with the integer written, 0 for a value of another type (including
        /// null), and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only an exact boxed EquationDelimiterShapeType passes. A boxed Int32 with a
                // suitable number does not.
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType)
                {
                    // Unboxing is guarded by the test above, so an InvalidCastException cannot
                    // occur here.
                    var targetVar = (global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // An interrupt is distinguished from "not this type" only by the -1 value, since
                // nothing is reported for it.
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The variable declared here is assigned only inside the matching branch. The out slot is
        /// written only when the method returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType targetVar;
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType)
                {
                    targetVar = (global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and leave this method unchanged.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Relies on the caller already knowing the object's type, because there is no `is` test. A
        /// mismatch or null makes the unbox throw, and the method then returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = ((System.Int32)((global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 becomes an EquationDelimiterShapeType through the unchecked cast. Out-of-range
        /// numbers pass through as they are.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input, and returns 1 unless FromObjInstance throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is EquationDelimiterShapeType for every input integer, so the
        /// result does not depend on arg_self.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    } // end static class WrpCs_Equation_AC6C1ADC
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Entry points for EquationNodeType, with the same Int32 conversion contract as the two enum
    /// classes above.
    /// </summary>
    public static class WrpCs_Equation_C8F91627
    {
        /// <summary>
        /// A null variant fails the `is` test and yields 0 rather than 1. This differs from the
        /// node classes further down, which accept null.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A value of a different equation enum, for example an EquationFractionType, fails
                // this test even though both convert to Int32.
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationNodeType)
                {
                    var targetVar = (global::Aspose.Cells.Drawing.Equations.EquationNodeType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // As in the other cast entry points, -1 covers both the silent interrupt and a
                // reported exception.
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes the IntPtr path through ToNotNullInstance. After that, the type test and the
        /// return codes are identical to btp_CastTo.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationNodeType targetVar;
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationNodeType)
                {
                    targetVar = (global::Aspose.Cells.Drawing.Equations.EquationNodeType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with no catch, so a marshalling exception propagates to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Equations.EquationNodeType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct unbox throws on a mismatch. The catches convert that throw into a return of
        /// 0, after reporting it unless it was an interrupt.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = ((System.Int32)((global::Aspose.Cells.Drawing.Equations.EquationNodeType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-enum cast followed by boxing. For example, arg_self = -1 yields an
        /// EquationNodeType holding -1.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.EquationNodeType)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces the EquationNodeType Type object. The result is the same on every call unless
        /// FromObjInstance throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationNodeType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the same Type as btp_TypeOf for any input, because a boxed enum reports its
        /// declared enum type.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Equations.EquationNodeType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    } // end static class WrpCs_Equation_C8F91627
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Entry points for EquationMathematicalOperatorType, following the same Int32 round-trip as
    /// the other enum classes.
    /// </summary>
    public static class WrpCs_Equation_EADB1BE8
    {
        /// <summary>
        /// 1 means argOut_1 holds the operator's numeric value, 0 means the variant held something
        /// else or null, and -1 means an exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Requires an exact boxed EquationMathematicalOperatorType. Other enums and plain
                // integers are rejected with 0.
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)
                {
                    var targetVar = (global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // The interrupt path writes nothing to the out slot and reports nothing.
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same outcome table as btp_CastTo, but the input is resolved with ToNotNullInstance from
        /// an IntPtr.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType targetVar;
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__managed is global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)
                {
                    targetVar = (global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType) __managed;
                    *argOut_1 = ((System.Int32)targetVar);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The only entry point in this class without exception handling, so errors surface to its
        /// caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unguarded unbox. A wrong type or null throws, and the method returns 0 after the catch.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = ((System.Int32)((global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32, in range or not, becomes an EquationMathematicalOperatorType and is boxed
        /// before marshalling.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for the enum, without any instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The result matches btp_TypeOf for every arg_self, since the boxed enum's runtime type is
        /// fixed.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    } // end static class WrpCs_Equation_EADB1BE8
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Entry points for FractionEquationNode. It passes a property through as an integer and
    /// handles casts for the node, which crosses the boundary as a pointer from FromObjInstance
    /// rather than as a number.
    /// </summary>
    public static class WrpCs_Fraction_6A0CF113
    {
        /// <summary>
        /// Casts the resolved receiver to FractionEquationNode and returns its FractionType as
        /// Int32. On any exception it returns 0, which is the same value a real FractionType of 0
        /// would produce.
        /// </summary>
        public static unsafe System.Int32 get_FractionType(System.IntPtr arg_self)
        {
            try
            {
                return ((System.Int32)((global::Aspose.Cells.Drawing.Equations.FractionEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FractionType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // Returning 0 here gives the caller no way to tell, from the return value alone,
                // whether an interrupt happened or the property really holds 0.
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_0 to EquationFractionType without a range check and assigns it to
        /// FractionType. For example, arg_0 = 3 stores the enum value 3 whether or not that value
        /// is named.
        /// </summary>
        public static unsafe void set_FractionType(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Equations.FractionEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FractionType = ((global::Aspose.Cells.Drawing.Equations.EquationFractionType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // A failed cast of the receiver or an exception from the setter ends here or in
                // the next catch, and the property keeps its previous value.
                return;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the enum classes, a null variant is treated as a successful cast. The null is
        /// marshalled through FromObjInstance and the method returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This branch runs before the `as` test below, because `as` would also produce
                // null for a non-matching object. Checking first keeps "input was null" separate
                // from "input was the wrong type".
                if (__managed == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__managed).ToPointer();
                    return 1;
                }

                // The `as` operator yields the node when the object is a FractionEquationNode or a
                // subclass of it, and null otherwise. Null leads to a return of 0.
                var targetVar = __managed as global::Aspose.Cells.Drawing.Equations.FractionEquationNode;
                if (targetVar != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // Returns -1 on interrupt, the same code used after a reported exception.
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because ToNotNullInstance is used. The only outcomes are 1 for a
        /// FractionEquationNode, 0 for any other object, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var targetVar = __managed as global::Aspose.Cells.Drawing.Equations.FractionEquationNode;
                if (targetVar != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a FractionEquationNode or derives from it. There
        /// is no catch, so exceptions propagate.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Equations.FractionEquationNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unchecked reference cast. A null object passes the cast and is marshalled as null, while
        /// an object of an unrelated class throws InvalidCastException and the method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.FractionEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the FractionEquationNode Type object. No btp_GetType or btp_AsUniEnum is
        /// declared for this class.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.FractionEquationNode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    } // end static class WrpCs_Fraction_6A0CF113
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Cast and type entry points for FunctionEquationNode. This class declares no property
    /// accessors.
    /// </summary>
    public static class WrpCs_Function_FA653989
    {
        /// <summary>
        /// A null variant succeeds with 1 and a marshalled null. A FunctionEquationNode succeeds
        /// with 1 and its marshalled pointer. Anything else returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Handling null first stops the `as` test below from reporting a null input as a
                // type mismatch.
                if (__managed == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__managed).ToPointer();
                    return 1;
                }

                // Any subclass of FunctionEquationNode also satisfies `as` and is passed on under
                // its own runtime type.
                var targetVar = __managed as global::Aspose.Cells.Drawing.Equations.FunctionEquationNode;
                if (targetVar != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // An interrupt leaves argOut_1 unwritten and returns -1 without reporting.
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The non-null path: 1 for a FunctionEquationNode, 0 for any other object, -1 on
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var targetVar = __managed as global::Aspose.Cells.Drawing.Equations.FunctionEquationNode;
                if (targetVar != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks only the type, and lets any exception from ToNotNullInstance propagate.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Equations.FunctionEquationNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A null object survives the reference cast and is marshalled through FromObjInstance. An
        /// unrelated class throws, and the method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.FunctionEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the FunctionEquationNode Type object, or 0 if marshalling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.FunctionEquationNode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    } // end static class WrpCs_Function_FA653989
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Entry points for GroupCharacterEquationNode. They cover four properties, one a string and
    /// three enums carried as Int32, plus the cast and type methods used by the other node classes.
    /// </summary>
    public static class WrpCs_GroupCha_76A0B297
    {
        /// <summary>
        /// Reads GroupChr from the cast receiver and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the second argument. On any exception it returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_GroupChr(System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupChr, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // IntPtr.Zero is the failure value for this string getter. Whether a successful
                // FromString call can also return IntPtr.Zero depends on that method, not on this
                // code.
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming PyStringArg is converted with GenericMarshaler.ToString and then assigned.
        /// An exception in either the conversion or the setter is caught below, and the property is
        /// left unchanged.
        /// </summary>
        public static unsafe void set_GroupChr(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupChr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns ChrType, an EquationCombiningCharacterType, as its numeric value. The failure
        /// value 0 is the same as a real value of 0.
        /// </summary>
        public static unsafe System.Int32 get_ChrType(System.IntPtr arg_self)
        {
            try
            {
                return ((System.Int32)((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChrType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is stored as EquationCombiningCharacterType through an unchecked cast. For
        /// example, 42 stores the value 42.
        /// </summary>
        public static unsafe void set_ChrType(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChrType = ((global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Position is read as EquationCharacterPositionType and returned as Int32, with 0 returned
        /// after an exception.
        /// </summary>
        public static unsafe System.Int32 get_Position(System.IntPtr arg_self)
        {
            try
            {
                return ((System.Int32)((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer is cast without validation to EquationCharacterPositionType before
        /// assignment.
        /// </summary>
        public static unsafe void set_Position(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = ((global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// VertJc is returned as its numeric value, with the same 0-on-failure convention as the
        /// other integer getters.
        /// </summary>
        public static unsafe System.Int32 get_VertJc(System.IntPtr arg_self)
        {
            try
            {
                return ((System.Int32)((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertJc);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// VertJc is assigned through a cast to EquationCharacterPositionType, the same enum used
        /// by set_Position. A given integer therefore means the same enum member in either
        /// property.
        /// </summary>
        public static unsafe void set_VertJc(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertJc = ((global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Same contract as the other node casts: a null variant returns 1 with a marshalled null,
        /// a GroupCharacterEquationNode returns 1 with its pointer, any other object returns 0, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the `as` test so that it counts as a success rather than
                // a mismatch.
                if (__managed == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__managed).ToPointer();
                    return 1;
                }

                // `as` never throws, so a wrong type flows to the return 0 below instead of into
                // the catches.
                var targetVar = __managed as global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode;
                if (targetVar != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                // On interrupt, -1 is returned without reporting and argOut_1 is left as the
                // caller provided it.
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Because ToNotNullInstance is used, this method has no null-success path. Its outcomes
        /// are 1, 0 or -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __managed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var targetVar = __managed as global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode;
                if (targetVar != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 for a GroupCharacterEquationNode or a subclass. Marshalling exceptions are not
        /// caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The reference cast lets null through to FromObjInstance. An object of another class
        /// throws InvalidCastException, which is reported before the method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces the GroupCharacterEquationNode Type object, returning 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.GroupCharacterEquationNode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _pic)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    } // end static class WrpCs_GroupCha_76A0B297
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
