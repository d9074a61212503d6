/*
 * Exposes the Aspose.Slides chart interfaces IChartCellCollection, IChartComponent and
 * IChartDataPointLevel through static entry points that take a raw handle (arg_self) or VariantArg
 * pointers. Each entry point turns its inputs into .NET objects with GenericMarshaler, calls the
 * member, and passes the result back as a returned value or through an out-pointer. Every entry
 * point except the btp_IsAssignable methods runs inside a try block. There,
 * PyInterruptContextException is absorbed without a report, while any other exception goes to
 * ExchangeHost.ReportException before a default value or status code is returned. No fields are
 * kept, so each call resolves its handle afresh.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Entry points for IChartCellCollection: each one casts the object resolved from arg_self to
    /// that interface inside the try. A handle to an object of another type therefore ends in a
    /// reported InvalidCastException rather than a call.
    /// </summary>
    public static class WrpCs_IChartCe_4EB0BE82
    {

        /// <summary>
        /// Adds an existing cell: the variant is converted by ToVarInstance and cast to
        /// IChartDataCell. If the variant holds a different type, the cast throws, the exception is
        /// reported and Add is never reached.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Charts.IChartDataCell) GenericMarshaler.ToVarInstance(arg_0));
                // no out params
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                // The method returns void, so this report is the caller's only sign that Add did
                // not complete.
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        /// <summary>
        /// Second Add overload, told apart by its numeric prefix: the argument goes in as a plain
        /// variant value from VariantMarshaler.ToVariant, with PyInterrupt given as the exception
        /// origin for that conversion.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
                // no out params
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        /// <summary>
        /// Returns the address text as a handle made by GenericMarshaler.FromString. Both catch
        /// paths return default(IntPtr), which is zero, so callers must check for zero before
        /// reading the string.
        /// </summary>
        public static IntPtr call_000_GetCellsAddress(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self)).GetCellsAddress(), PyExceptionOrigin.PyInterrupt);
                // no out params
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        
        /// <summary>
        /// Same flow as GetCellsAddress but for the concatenated cell values; a zero handle again
        /// marks failure.
        /// </summary>
        public static IntPtr call_000_GetConcatenatedValuesFromCells(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self)).GetConcatenatedValuesFromCells(), PyExceptionOrigin.PyInterrupt);
                // no out params
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        
        /// <summary>
        /// Whatever RemoveAt throws, including for a bad index, goes to ReportException. No status
        /// code separates the cases, unlike btp_SqGetItem, which maps ArgumentOutOfRangeException
        /// to its own code.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
                // no out params
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        /// <summary>
        /// A result of 0 can mean an empty collection or a caught exception; only the report made
        /// through ReportException tells them apart.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
                // no out params
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        
        /// <summary>
        /// Passes the AsIEnumerable view to ProtoObjectMarshaler, which fills the PyCollectionArg
        /// out-parameter. This is the one entry point here that uses that marshaler instead of
        /// GenericMarshaler.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        /// <summary>
        /// Indexer lookup that returns a status code instead of a value: 0 means argOut_0 was
        /// filled with the item, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means
        /// any other failure. For example, index 5 on a three-cell collection returns 2 if the
        /// indexer throws for it.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartCellCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch comes before the general handler, so a bad index is signalled only by
                // code 2 and never passed to ReportException.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        
        /// <summary>
        /// Converts a variant to IChartCellCollection. It returns 1 with argOut_1 set when the
        /// variant is null or implements the interface, 0 when it holds some other type, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = (Object) GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null itself goes to
                // FromObjInstance, and the resulting pointer is written out.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                {
                    var varCross = varInst as Aspose.Slides.Charts.IChartCellCollection;
                    if (varCross != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varCross).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null object of another type; argOut_1 is left unwritten,
                // so callers must not read it when the result is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        
        /// <summary>
        /// Unlike btp_CastTo, the variant is read with ToVarNotNullInstance and there is no null
        /// branch. Only an object implementing the interface yields 1; a mismatch yields 0 and an
        /// exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = (Object) GenericMarshaler.ToVarNotNullInstance(arg_0);
                var varCross = varInst as Aspose.Slides.Charts.IChartCellCollection;
                if (varCross != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varCross).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        
        /// <summary>
        /// Makes the same type test as btp_CastAs but produces no pointer: 1 when the instance
        /// implements IChartCellCollection, otherwise 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartCellCollection) ? 1 : 0;
        }

        
        
        /// <summary>
        /// Writes a handle to the interface's Type object into argOut_0. Here 1 means success and 0
        /// failure, a different scale from the cast helpers, where 0 means no match and -1 failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartCellCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IChartComponent: two property getters that write into a PyObjectOutArg,
    /// plus the same btp_ type helpers as above with the target interface swapped.
    /// </summary>
    public static class WrpCs_IChartCo_91652B47
    {

        /// <summary>
        /// Reads Chart and gives it to FromImplInstance, which writes it into argRes. Neither catch
        /// path writes argRes, so failure shows only through ReportException.
        /// </summary>
        public static unsafe void get_Chart(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartComponent) GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        /// <summary>
        /// Same flow as get_Chart, applied to the AsISlideComponent property.
        /// </summary>
        public static unsafe void get_AsISlideComponent(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartComponent) GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = (Object) GenericMarshaler.ToVarInstance(arg_0);
                // As in the collection class, null is accepted and written out as a successful
                // cast returning 1.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                {
                    var varCross = varInst as Aspose.Slides.Charts.IChartComponent;
                    if (varCross != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varCross).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null read means a null variant never reaches the type test here.
                var varInst = (Object) GenericMarshaler.ToVarNotNullInstance(arg_0);
                var varCross = varInst as Aspose.Slides.Charts.IChartComponent;
                if (varCross != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varCross).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartComponent) ? 1 : 0;
        }

        
        
        /// <summary>
        /// Returns 1 once the Type handle for IChartComponent is written, and 0 on either exception
        /// path.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartComponent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IChartDataPointLevel, built the same way: the Format and Label getters
    /// write to argRes, and the btp_ helpers test and convert variants against this interface.
    /// </summary>
    public static class WrpCs_IChartDa_2C90495B
    {

        /// <summary>
        /// Returns the Format property through argRes; errors follow the same unreported-to-caller
        /// path as the other void getters.
        /// </summary>
        public static unsafe void get_Format(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointLevel) GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        public static unsafe void get_Label(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPointLevel) GenericMarshaler.ToObjInstance(arg_self)).Label, argRes);
            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // no return
            }
        }

        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = (Object) GenericMarshaler.ToVarInstance(arg_0);
                // Null again passes through as a successful cast, so 1 does not guarantee a
                // non-null object in argOut_1.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                {
                    var varCross = varInst as Aspose.Slides.Charts.IChartDataPointLevel;
                    if (varCross != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varCross).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is not accepted here; only a non-null IChartDataPointLevel produces 1.
                var varInst = (Object) GenericMarshaler.ToVarNotNullInstance(arg_0);
                var varCross = varInst as Aspose.Slides.Charts.IChartDataPointLevel;
                if (varCross != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varCross).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartDataPointLevel) ? 1 : 0;
        }

        
        
        /// <summary>
        /// Same 1-success, 0-failure convention as the other btp_TypeOf methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartDataPointLevel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
