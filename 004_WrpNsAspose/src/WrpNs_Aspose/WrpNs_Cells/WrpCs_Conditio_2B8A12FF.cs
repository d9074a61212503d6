/*
 * Lets a native caller that holds objects as IntPtr handles read an
 * Aspose.Cells.ConditionalFormattingResult, and check or convert handles to that type. Each getter
 * turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it, reads one
 * property and returns that property through GenericMarshaler.FromObjInstance. The colour result
 * is the exception: DrawingMarshaler.FromColor writes it into memory the caller supplies. In every
 * try block, a PyInterruptContextException ends the call with a default result or no value and is
 * not reported. Any other exception is first passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Conditio_2B8A12FF
    {
        /// <summary>
        /// A handle to an object of another type makes the cast throw InvalidCastException. That
        /// exception is caught and reported, and IntPtr.Zero comes back, so the zero handle by
        /// itself does not tell the caller which case happened.
        /// </summary>
        public static IntPtr get_ConditionalStyle(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ConditionalFormattingResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConditionalStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts end the call here without a report, unlike the general catch below.
                return default(IntPtr);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same steps as get_ConditionalStyle, reading the ConditionalFormattingIcon property
        /// instead.
        /// </summary>
        public static IntPtr get_ConditionalFormattingIcon(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ConditionalFormattingResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConditionalFormattingIcon);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same steps again, for ConditionalFormattingDataBar.
        /// </summary>
        public static IntPtr get_ConditionalFormattingDataBar(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ConditionalFormattingResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConditionalFormattingDataBar);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(IntPtr);
            }
        }

        public static IntPtr get_ConditionalFormattingColorScale(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ConditionalFormattingResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConditionalFormattingColorScale);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Nothing is returned: DrawingMarshaler.FromColor writes ColorScaleResult through argRes,
        /// so argRes has to point to a ShlColorObject the caller owns for the whole call. After a
        /// caught exception the method just returns, and the caller has no status value to check.
        /// </summary>
        public static unsafe void get_ColorScaleResult(IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Cells.ConditionalFormattingResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorScaleResult, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignored
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
            }
        }

        // Generic CastTo operator for WrpCs_Conditio_2B8A12FF
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1, with a handle written to *argOut_1, when the variant is null or is
            // a ConditionalFormattingResult (a derived type counts, because the test uses 'as'). 0
            // for any other type, with *argOut_1 not written. -1 after a caught exception.
            try
            {
                // Handle Null and trivial case (may match)
                var objInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as a success: FromObjInstance receives null and its
                // handle is written out.
                if (objInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }

                // Do nothing if cast fail or not need
                var testInst = objInst as Aspose.Cells.ConditionalFormattingResult;
                if (testInst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        // Generic CastAs operator for WrpCs_Conditio_2B8A12FF
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Takes a plain handle through ToNotNullInstance rather than a variant, and has no
            // null shortcut. The 1, 0 and -1 codes mean the same as in btp_CastTo.
            try
            {
                // Do nothing if cast fail or not need
                var testInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ConditionalFormattingResult;
                if (testInst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        // Generic IsAssignable operator for WrpCs_Conditio_2B8A12FF
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance leaves this method
            // instead of being reported. Otherwise 1 means the object is a
            // ConditionalFormattingResult or derives from it, and 0 means it is not.
            var isDerived = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ConditionalFormattingResult;
            if (isDerived == null)
            {
                return 0;
            }

            return 1;
        }

        // Generic ReInterpretObj operator for WrpCs_Conditio_2B8A12FF
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used, so a handle to another type throws and is reported. This
            // method and btp_TypeOf report failure as 0, not the -1 that the cast methods use.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ConditionalFormattingResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }

        // Generic TypeOf operator for WrpCs_Conditio_2B8A12FF
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the System.Type object for
            // ConditionalFormattingResult. If FromObjInstance throws, the assignment never runs
            // and *argOut_0 keeps its old contents.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ConditionalFormattingResult)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
    }
}
