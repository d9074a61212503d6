/*
 * Forwards calls from a native caller to an Aspose.Cells.ConditionalFormattingCollection that it
 * holds as an IntPtr handle; the collection's elements are FormatConditionCollection objects.
 * Search, copy and capacity members unwrap the handle with ToObjInstance and cast up to
 * CollectionBase<FormatConditionCollection>, so the base-class member is called. RemoveArea and
 * Add are called on ConditionalFormattingCollection itself. Element handles are unwrapped and cast
 * to FormatConditionCollection, and array arguments pass through SiApiArray_4DF6E4EF.ToProtoArray.
 * In the try blocks an interrupt ends the call with a default result and no report; any other
 * exception is reported to ExchangeHost first. The btp_ methods test, cast and identify handles of
 * the collection type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Conditio_8CFAFC79
    {
        /// <summary>
        /// ToProtoArray turns the VariantArg into the managed array CopyTo takes, with
        /// PyExceptionOrigin.PyInterrupt as the origin. Because the conversion sits in the try, its
        /// failures are caught the same way as those of CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_4DF6E4EF.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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

        /// <summary>
        /// arg_0, the converted arg_1, arg_2 and arg_3 reach the base CopyTo in that order,
        /// unchanged and unchecked here. With a void return, the ExchangeHost report is the only
        /// sign of failure.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, System.Int32 arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_4DF6E4EF.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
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

        /// <summary>
        /// arg_0 must be a handle to a FormatConditionCollection: the cast after ToObjInstance
        /// throws for anything else. In that case the search never runs, and 0 comes back after the
        /// report.
        /// </summary>
        public static System.Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, which the caller cannot tell from a
                // match at index 0.
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Adds arg_2 after arg_1; both are forwarded unchanged.
        /// </summary>
        public static System.Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Element-only LastIndexOf, with the same conversion and the same 0 on failure as IndexOf.
        /// </summary>
        public static System.Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// arg_1 follows the element and is forwarded unchanged.
        /// </summary>
        public static System.Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// arg_1 and then arg_2 follow the element, in that order.
        /// </summary>
        public static System.Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The four ints go to ConditionalFormattingCollection.RemoveArea in the order received,
        /// with no range check here. The method returns nothing, so a rejected area shows up only
        /// as a reported exception.
        /// </summary>
        public static void call_000_RemoveArea(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            try
            {
                ((Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveArea(arg_0, arg_1, arg_2, arg_3);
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

        /// <summary>
        /// Add is called on ConditionalFormattingCollection, not through CollectionBase, and takes
        /// no arguments from the caller. Its int result is passed back unchanged, or 0 after a
        /// caught exception.
        /// </summary>
        public static System.Int32 call_000_Add(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// BinarySearch receives the element after the same cast as in IndexOf. Its int result is
        /// returned unchanged, and a caught exception gives 0.
        /// </summary>
        public static System.Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Capacity is read through CollectionBase&lt;FormatConditionCollection&gt;; a caught
        /// exception returns 0 instead of a capacity.
        /// </summary>
        public static System.Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// arg_0 is assigned to the base Capacity with no check here. Nothing is returned, so if
        /// the setter throws, the report is the caller's only sign.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.FormatConditionCollection>)(Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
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

        // Generic CastTo operator for WrpCs_Conditio_8CFAFC79
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Status codes: 1, with *argOut_1 written, for a null variant or a
            // ConditionalFormattingCollection or derived object. 0 for any other type, with
            // nothing written. -1 after a caught exception, which is reported unless it is an
            // interrupt.
            try
            {
                // Handle Null and trivial case (may match)
                var objInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: whatever handle FromObjInstance returns for null is
                // passed back with 1.
                if (objInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }

                // Do nothing if cast fail or not need
                var testInst = objInst as Aspose.Cells.ConditionalFormattingCollection;
                if (testInst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }

                // *argOut_1 is not written on this path, so callers should read it only after a 1.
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

        // Generic CastAs operator for WrpCs_Conditio_8CFAFC79
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Uses the same codes as btp_CastTo, but the input is a plain handle read by
            // ToNotNullInstance, and there is no null branch before the 'as' test.
            try
            {
                // Do nothing if cast fail or not need
                var testInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ConditionalFormattingCollection;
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

        // Generic IsAssignable operator for WrpCs_Conditio_8CFAFC79
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Outside any try block, so an exception from ToNotNullInstance reaches the caller
            // unreported. Returns 1 for a ConditionalFormattingCollection or derived object, 0
            // otherwise.
            var isDerived = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ConditionalFormattingCollection;
            if (isDerived == null)
            {
                return 0;
            }

            return 1;
        }

        // Generic ReInterpretObj operator for WrpCs_Conditio_8CFAFC79
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatched type. That failure is reported and returned
            // as 0, whereas btp_CastTo and btp_CastAs use -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ConditionalFormattingCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Generic TypeOf operator for WrpCs_Conditio_8CFAFC79
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written refers to the System.Type of ConditionalFormattingCollection. The
            // assignment runs only after FromObjInstance returns, so a failure leaves *argOut_0
            // unchanged.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ConditionalFormattingCollection)).ToPointer();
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
