/*
 * Gives a foreign caller read access to the five axis properties of an
 * Aspose.Slides.Charts.AxesManager, plus the type-test and cast entry points used for other
 * wrapped types. Each getter turns arg_self back into the managed AxesManager, reads one property,
 * and passes the IAxis result to FromImplInstance, which fills the caller's out slot. The btp_
 * methods decide whether a handle or variant holds an AxesManager and produce a handle for it.
 * Errors never leave as exceptions: the interrupt exception is swallowed, others go to
 * ExchangeHost.ReportException, and the method returns its failure value or, for the void getters,
 * simply returns.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_AxesMana_4F404C4B
    {
        /// <summary>
        /// arg_self must be a handle to an AxesManager or a subclass; any other object makes the
        /// cast throw InvalidCastException, which is reported. Whatever the property returns, null
        /// included, goes straight to FromImplInstance without a check here.
        /// </summary>
        unsafe public static void // property value (by val)
            get_HorizontalAxis(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.Charts.IAxis
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAxis,
                    argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Only non-interrupt exceptions are reported. Because the interrupt catch above is
                // empty, that case ends with neither a report nor a result from this call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same path as get_HorizontalAxis but reads SecondaryHorizontalAxis. The
        /// wrapper passes the value on unchanged, null or not.
        /// </summary>
        unsafe public static void // property value (by val)
            get_SecondaryHorizontalAxis(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.Charts.IAxis
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondaryHorizontalAxis,
                    argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // The method is void, so the report is the only trace a failure leaves; argRes is
                // not filled by this call once an exception is caught.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same cast, read and marshal sequence as the other getters, applied to VerticalAxis.
        /// </summary>
        unsafe public static void // property value (by val)
            get_VerticalAxis(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.Charts.IAxis
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAxis,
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
        /// Reads SecondaryVerticalAxis. A handle to a non-AxesManager object fails at the cast
        /// before the property is touched.
        /// </summary>
        unsafe public static void // property value (by val)
            get_SecondaryVerticalAxis(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.Charts.IAxis
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondaryVerticalAxis,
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
        /// Reads SeriesAxis through the same sequence. The result is handed over exactly as the
        /// manager returns it.
        /// </summary>
        unsafe public static void // property value (by val)
            get_SeriesAxis(
                System.IntPtr arg_self,
                Aspose.WrpGen.Interop.PyObjectOutArg* argRes  // Aspose.Slides.Charts.IAxis
        )
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Charts.AxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SeriesAxis,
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
        /// Return convention: 1 with argOut_1 set, 0 on a type mismatch, and -1 after a caught
        /// exception. In the 0 and -1 cases argOut_1 keeps whatever the caller put there.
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
                // Null is accepted as a successful cast: the marshalled null is written out and 1
                // is returned before any type test.
                if (reInterpretedObj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reInterpretedObj).ToPointer();
                    return 1; // true
                }
                if (reInterpretedObj is Aspose.Slides.Charts.AxesManager)
                {
                    Aspose.Slides.Charts.AxesManager tmpAssignableObj = (Aspose.Slides.Charts.AxesManager)reInterpretedObj;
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
        /// Uses as on an object handle, so a mismatch returns 0 quietly. Here null also gives 0,
        /// while btp_CastTo returns 1 for a null variant.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastAs(
                System.IntPtr arg_0,
                void** argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxesManager reInterpretedImpl = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxesManager;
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
        /// Answers 1 or 0 for whether the handle refers to an AxesManager or a subclass. Without a
        /// try block, an exception from ToNotNullInstance propagates to the caller unreported.
        /// </summary>
        public static int // bool(0, 1)
            btp_IsAssignable(
                System.IntPtr arg_0
        )
        {
            object tmpAssignableObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxesManager;
            if (tmpAssignableObj is null)
            {
                return 0; // false
            }

            return 1; // true
        }

        /// <summary>
        /// Uses a direct cast, so a wrong-typed object throws InvalidCastException, which is
        /// reported and becomes 0. This method has no separate error code.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_ReInterpretObj(
                System.IntPtr arg_0,
                void** argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxesManager reInterpretedImpl = (Aspose.Slides.Charts.AxesManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Hands out a handle to typeof(AxesManager). It returns 0 only when marshalling that Type
        /// object throws.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_TypeOf(
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Slides.Charts.AxesManager)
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
