/*
 * Gives a foreign caller the Fill, Line and Effect formatting objects of an
 * Aspose.Slides.Charts.AxisFormat, along with the shared cast and type-test entry points. Each
 * getter turns arg_self back into an AxisFormat, reads one property, and lets FromImplInstance put
 * the result into the caller's out slot. The btp_ methods check or convert handles and variants
 * for this type. Exceptions stay inside each method except in btp_IsAssignable: the interrupt
 * exception is ignored, others are reported, and a failure value is returned where the method has
 * one.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_AxisForm_F3883F33
    {
        /// <summary>
        /// The cast of arg_self throws InvalidCastException for an object that is not an AxisFormat
        /// or subclass; that exception is reported and argRes is not filled. The IFillFormat value
        /// is passed on unchecked.
        /// </summary>
        unsafe public static void // property value (by val)
            get_Fill(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.IFillFormat
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxisFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill,
                    argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Reported exceptions are the only failure signal from these void getters, and the
                // interrupt case above leaves no report at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same cast, read and marshal sequence, applied to the Line property, which yields an
        /// IFormatLine.
        /// </summary>
        unsafe public static void // property value (by val)
            get_Line(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.IFormatLine
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxisFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line,
                    argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Effect and hands the IEffectFormat value to FromImplInstance exactly as returned.
        /// </summary>
        unsafe public static void // property value (by val)
            get_Effect(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.IEffectFormat
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxisFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Effect,
                    argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 on a type mismatch, or -1 after a caught exception;
        /// argOut_1 is written only in the success case.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* arg_0,
                void** argOut_1
        )
        {
            try
            {
                object reInterpretedObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and yields the marshalled null
                // with a return of 1.
                if (reInterpretedObj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reInterpretedObj).ToPointer();
                    return 1; // true
                }
                // Subclasses of AxisFormat also pass, because is checks assignability.
                if (reInterpretedObj is Aspose.Slides.Charts.AxisFormat)
                {
                    Aspose.Slides.Charts.AxisFormat tmpAssignableObj = (Aspose.Slides.Charts.AxisFormat)reInterpretedObj;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpAssignableObj).ToPointer();
                    return 1; // true
                }
                return 0; // false
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// Tests an object handle with as, so a mismatch is a quiet 0. Null would also give 0 here,
        /// unlike in btp_CastTo.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastAs(
                System.IntPtr arg_0,
                void** argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxisFormat reInterpretedImpl = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxisFormat;
                if (!(reInterpretedImpl is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reInterpretedImpl).ToPointer();
                    return 1; // true
                }
                return 0; // false
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// Gives 1 or 0 for whether the handle refers to an AxisFormat or a subclass. It has no try
        /// block, so exceptions from the lookup reach the caller unreported.
        /// </summary>
        public static int // bool(0, 1)
            btp_IsAssignable(
                System.IntPtr arg_0
        )
        {
            object tmpAssignableObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxisFormat;
            if (tmpAssignableObj is null)
            {
                return 0; // false
            }

            return 1; // true
        }

        /// <summary>
        /// A direct cast makes a wrong-typed object throw InvalidCastException, which is reported
        /// and becomes 0. Error and mismatch therefore share the same result.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_ReInterpretObj(
                System.IntPtr arg_0,
                void** argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxisFormat reInterpretedImpl = (Aspose.Slides.Charts.AxisFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0
                );

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reInterpretedImpl).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// Writes a handle to typeof(AxisFormat) and returns 0 only if marshalling the Type throws.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_TypeOf(
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Slides.Charts.AxisFormat)
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }
    }
}
