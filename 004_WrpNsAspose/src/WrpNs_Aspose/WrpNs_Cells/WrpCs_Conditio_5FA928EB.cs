/*
 * Forwards calls from a native caller to an Aspose.Cells.ConditionalFormattingValueCollection that
 * it holds as an IntPtr handle. Most members unwrap the handle with ToObjInstance, cast it to the
 * collection and then up to CollectionBase<ConditionalFormattingValue>, so the call binds to the
 * base-class member. Add is the one member called on the collection type itself. Element arguments
 * are unwrapped and cast to ConditionalFormattingValue, and array arguments go through
 * SiApiArray_11338BB2.ToProtoArray. In the try blocks, a caught exception ends the call with a
 * default or status value and is reported to ExchangeHost unless it is an interrupt. The btp_
 * methods test, cast and identify handles of the collection type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Conditio_5FA928EB
    {
        /// <summary>
        /// ToProtoArray converts arg_0 into the managed array that CopyTo takes, with
        /// PyExceptionOrigin.PyInterrupt as the origin, and CopyTo then fills that array from the
        /// collection. The conversion runs inside the try, so a failure there lands in the same
        /// catch blocks as a failure in CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_11338BB2.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// Four-argument overload: arg_0, the array converted from arg_1, arg_2 and arg_3 are
        /// passed to the base CopyTo in that order, unchanged, and nothing here validates them.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, System.Int32 arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_11338BB2.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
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
        /// The element handle arg_0 is unwrapped and cast to ConditionalFormattingValue before the
        /// search. A handle to another type therefore throws InvalidCastException and the search
        /// never runs. arg_1 is forwarded unchanged.
        /// </summary>
        public static System.Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 without a report. Since 0 is also the position of a match
                // in the first slot, the result alone does not show that the call was cut short.
                return default(System.Int32);
            }
            catch (Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Same as the previous overload, with arg_2 forwarded after arg_1; the element conversion
        /// and the 0-on-failure rule are unchanged.
        /// </summary>
        public static System.Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// Searches with the element only. Conversion and failure handling match IndexOf, so a
        /// caught exception again reads as index 0.
        /// </summary>
        public static System.Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Adds arg_1 as the second LastIndexOf argument, forwarded unchanged.
        /// </summary>
        public static System.Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// Three-argument form: arg_1 and arg_2 follow the element in that order.
        /// </summary>
        public static System.Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// Add is called on ConditionalFormattingValueCollection itself rather than through the
        /// base class. arg_0 is cast straight to FormatConditionValueType, and C# enum casts do not
        /// check range, so an int such as 99 reaches Add as that enum value and only Add can reject
        /// it. arg_1 is turned into a string by GenericMarshaler.ToString inside the try, so a
        /// conversion failure is reported like any other. The int that Add returns goes back
        /// unchanged.
        /// </summary>
        public static unsafe System.Int32 call_000_Add(IntPtr arg_self, System.Int32 arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return ((Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.FormatConditionValueType)arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
        /// The element handle is converted as in IndexOf. Whatever int BinarySearch returns is
        /// passed back as is, and a caught exception yields 0 instead.
        /// </summary>
        public static System.Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Reads Capacity through the base class. The 0 returned after a caught exception is the
        /// same value a zero capacity would give.
        /// </summary>
        public static System.Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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
        /// arg_0 goes straight to the base Capacity setter with no check here. If the setter
        /// rejects it, the exception is reported and the method returns with no status for the
        /// caller.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ConditionalFormattingValue>)(Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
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

        // Generic CastTo operator for WrpCs_Conditio_5FA928EB
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 and writes a handle to *argOut_1 for a null variant or a
            // ConditionalFormattingValueCollection (or a derived type, since 'as' matches those).
            // Returns 0 with nothing written for other types, and -1 after a caught exception.
            try
            {
                // Handle Null and trivial case (may match)
                var objInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success: the handle FromObjInstance gives for null is
                // written out.
                if (objInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }

                // Do nothing if cast fail or not need
                var testInst = objInst as Aspose.Cells.ConditionalFormattingValueCollection;
                if (testInst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }

                // *argOut_1 is not written here, so a caller should read it only after a return of
                // 1.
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

        // Generic CastAs operator for WrpCs_Conditio_5FA928EB
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // ToNotNullInstance reads a plain handle instead of a variant, and there is no
            // separate null branch. The codes match btp_CastTo: 1 with *argOut_1 set, 0 for
            // another type, -1 after a caught exception.
            try
            {
                // Do nothing if cast fail or not need
                var testInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ConditionalFormattingValueCollection;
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

        // Generic IsAssignable operator for WrpCs_Conditio_5FA928EB
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance is not reported here but
            // passes to the caller. A match returns 1, anything else 0.
            var isDerived = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ConditionalFormattingValueCollection;
            if (isDerived == null)
            {
                return 0;
            }

            return 1;
        }

        // Generic ReInterpretObj operator for WrpCs_Conditio_5FA928EB
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for an object of another type, and that exception is
            // reported. Failure comes back as 0 here, where the cast methods use -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.ConditionalFormattingValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Generic TypeOf operator for WrpCs_Conditio_5FA928EB
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of ConditionalFormattingValueCollection.
            // *argOut_0 is assigned only after FromObjInstance returns, so a throw leaves it
            // unchanged.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ConditionalFormattingValueCollection)).ToPointer();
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
