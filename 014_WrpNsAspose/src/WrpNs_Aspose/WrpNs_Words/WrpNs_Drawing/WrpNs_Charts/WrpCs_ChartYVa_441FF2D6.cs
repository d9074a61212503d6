/*
 * Lets native code work with a ChartYValueCollection through static functions keyed by object
 * handles. It covers reading the element count, reading and writing the number format string,
 * getting and replacing elements by position, and the cast, assignability, reinterpret and type
 * queries. Every call resolves the handle with GenericMarshaler, acts on the managed collection,
 * and marshals the answer back, with no state held in the wrapper itself. Interrupt exceptions are
 * dropped quietly, while every other exception is passed to ExchangeHost.ReportException before a
 * fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Auto generated C# wrapper to a Aspose.Words for .NET Class.
/// </summary>
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Aspose.Words.Drawing.Charts.ChartYValueCollection
    /// {Immutable, From Interface List`1}
    /// 
    public static class WrpCs_ChartYVa_441FF2D6
    {
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // If the handle is not a ChartYValueCollection the cast throws
                // InvalidCastException, which the general catch reports before returning 0.
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(arg_self);
                return __tmpObj.Count;
            }
            catch (PyInterruptContextException)
            {
                // Because 0 is also a real count, only the presence of an ExchangeHost report
                // distinguishes an error from an empty collection, and an interrupt leaves no
                // report at all.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr get_FormatCode(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(arg_self);
                System.String __tmpRes = (System.String)(__tmpObj.FormatCode);
                // The format string is returned as a native string handle produced by
                // GenericMarshaler.FromString.
                return GenericMarshaler.FromString(__tmpRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both the interrupt and the reported-error paths give IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A void setter, so the caller gets no status. A failure in converting arg_0 or in the
        /// assignment is visible only through the ExchangeHost report.
        /// </summary>
        public static unsafe void set_FormatCode(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(arg_self);
                System.String __tmpLocal_0 = (System.String)GenericMarshaler.ToString(arg_0);
                __tmpObj.FormatCode = __tmpLocal_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 0 with the element handle stored in argOut_0 on success. It returns 2 when the
        /// indexer raises ArgumentOutOfRangeException, and 3 for an interrupt or any other
        /// exception, leaving argOut_0 unwritten in those cases.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Typed as object because the marshaler only needs the instance, not its static
                // type.
                object __tmpRes = __tmpObj[(System.Int32)index];
                *argOut_0 = GenericMarshaler.FromObjInstance(__tmpRes).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static Int32 btp_SqSetItem(IntPtr arg_self, Int32 index, IntPtr arg_0)
        {
            try
            {
                // Both handles are resolved and the value is cast to ChartYValue before the
                // assignment. A wrong value type is therefore reported with status 3 before any
                // index check takes place.
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Drawing.Charts.ChartYValue __tmp_value = (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 __tmpLocal_0 = (System.Int32)index;
                __tmpObj[__tmpLocal_0] = __tmp_value;
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An index outside the collection gives 2 and is not reported, the same mapping
                // btp_SqGetItem uses.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// The variant form of the cast: 1 with argOut_1 written when the variant is null or a
        /// ChartYValueCollection, 0 for another type, -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds rather than failing, and the marshaled form of null is
                // what argOut_1 receives.
                if (__tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj).ToPointer();
                    return 1;
                }
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmp = __tmpObj as Aspose.Words.Drawing.Charts.ChartYValueCollection;
                if (__tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
                }
                // No match: argOut_1 is left as the caller supplied it.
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. Only a
        /// ChartYValueCollection gives 1; anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmp = __tmpObj as Aspose.Words.Drawing.Charts.ChartYValueCollection;
                if (__tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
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

        /// <summary>
        /// Exceptions here are not caught, unlike the other entry points, so a failure in
        /// ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object __tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(__tmpObj is Aspose.Words.Drawing.Charts.ChartYValueCollection))
                return 0;
            else
                return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object __tmpObjOut;
                // The cast succeeds only for a ChartYValueCollection; another type throws, is
                // reported, and yields 0 with argOut_1 unwritten.
                Aspose.Words.Drawing.Charts.ChartYValueCollection __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(arg_0);
                __tmpObjOut = (Aspose.Words.Drawing.Charts.ChartYValueCollection)(__tmpObj);
                *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObjOut).ToPointer();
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
        /// <summary>
        /// Independent of any instance; it writes the ChartYValueCollection Type object to argOut_0
        /// and returns 1 unless marshalling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type __tmpRes = (System.Type)(typeof(Aspose.Words.Drawing.Charts.ChartYValueCollection));
                *argOut_0 = GenericMarshaler.FromObjInstance(__tmpRes).ToPointer();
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
#pragma warning restore
    }
}
