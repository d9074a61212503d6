/*
 * Exposes an Aspose.Cells FormatConditionCollection to the same interop layer. It covers adding
 * and removing conditions and cell areas, the two counts, indexed access, and the type helpers.
 * Each function resolves self to the collection and converts its arguments: enum ints by cast,
 * string pointers by ToString, and CellArea structs from a variant. It then converts the result
 * back. Interrupt exceptions give a silent default, and other exceptions are reported through
 * ExchangeHost.ReportException. btp_SqGetItem instead returns separate status codes, so an
 * out-of-range index can be told apart from other failures.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells
{
    #pragma warning disable CS0108
    #region FormatConditionCollection

    /// <summary>
    /// Holds only static functions with no state; the collection is always reached through the
    /// handle passed as self.
    /// </summary>
    public static class WrpCs_FormatCo_93F7CA15
    {
        /// <summary>
        /// Adds a condition from a type int, an operator int and two formula strings, and returns
        /// the int that AddCondition gives back. A failure also returns 0, so a 0 result by itself
        /// does not show success.
        /// </summary>
        public static unsafe int call_000_AddCondition(nint self, int iarg_0, int iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                return ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).AddCondition((global::Aspose.Cells.FormatConditionType)iarg_0, (global::Aspose.Cells.OperatorType)iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Adds a condition from its type alone; the int is cast to FormatConditionType with no
        /// check of its value.
        /// </summary>
        public static int call_001_AddCondition(nint self, int iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).AddCondition((global::Aspose.Cells.FormatConditionType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Removes one area by index and returns nothing, so a failure shows only through the
        /// reported exception.
        /// </summary>
        public static void call_000_RemoveArea(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).RemoveArea(iarg_0);
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// The four ints go straight to RemoveArea. Its bool result comes back as 1 or 0, and a
        /// failure also gives 0, which reads the same as false.
        /// </summary>
        public static int call_001_RemoveArea(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).RemoveArea(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Adds a cell area together with a condition in one call. The variant is read as a
        /// CellArea struct through ToStcInstance, the type and operator ints are cast, and both
        /// strings are converted. The new object returns as a handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_Add(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0), (global::Aspose.Cells.FormatConditionType)iarg_1, (global::Aspose.Cells.OperatorType)iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Adds only the cell area, read from the variant the same way, and returns the int result
        /// of AddArea.
        /// </summary>
        public static unsafe int call_000_AddArea(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).AddArea(GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static nint call_000_GetCellArea(nint self, int iarg_0)
        {
            try
            {
                // CellArea is a struct, so it is wrapped in SiApiStruct to become an object that
                // FromNotNullInstance can return as a handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).GetCellArea(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Removes a condition by index; errors are only reported, since nothing is returned.
        /// </summary>
        public static void call_000_RemoveCondition(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).RemoveCondition(iarg_0);
             }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
            }
        }

        /// <summary>
        /// Count and RangeCount are plain int getters, and each returns 0 on failure, the same
        /// value as an empty collection.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        public static int get_RangeCount(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self)).RangeCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Indexed access for the sequence protocol: writes the handle of the item at index to
        /// oarg_0. Returns 0 on success, 2 if the indexer throws ArgumentOutOfRangeException, and 3
        /// for an interrupt or any other error.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                var __cs_collection = ((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(__cs_collection[index]);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is returned as code 2 without a report, keeping it
                // separate from real errors; this catch has to stay ahead of the general Exception
                // catch to be reached.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception __cs_e)
            {
                // Only this path reports the exception, yet it returns the same code 3 as the
                // interrupt path.
                ExchangeHost.ReportException(__cs_e);
                return 3;
            }
        }

        /// <summary>
        /// Same contract as for FormatCondition: returns 1 for null or a FormatConditionCollection,
        /// 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                if (obj is global::Aspose.Cells.FormatConditionCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                return 0;
             }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle as non-null and returns 1 only for a FormatConditionCollection; an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (obj is global::Aspose.Cells.FormatConditionCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                return 0;
             }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                
            if (obj is global::Aspose.Cells.FormatConditionCollection)
            {
                return 1;
            }
                
            return 0;
        }

        /// <summary>
        /// Returns 1 on success; a handle of the wrong type throws on the cast, which is reported,
        /// and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
             }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FormatConditionCollection and returns 1,
        /// or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FormatConditionCollection));
                return 1;
             }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __cs)
            {
                ExchangeHost.ReportException(__cs);
                return 0;
            }
        }
    }
    #endregion

}
