/*
 * Lets native callers treat a .NET ReadOnlyCollection<IExcelDataCell> as a sequence: its length,
 * membership, indexed reads, index search and counting, plus the btp_ type checks and conversions.
 * Each sequence call recovers the collection from a GCHandle pointer and turns results and
 * failures into integer codes, so exceptions do not cross the boundary. IndexBy and CountOf
 * compare with EqualityComparer.Default. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException before the error code is returned.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_0B992FAE
    {
        /// <summary>
        /// Returns Count, or -1 when the handle lookup or cast fails, so -1 can't be mistaken for a
        /// length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> instance = null;

            try
            {
                instance = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                return instance.Count;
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
        /// Returns 1 if found, 0 if not and -1 on failure. The variant is cast to IExcelDataCell
        /// before the search, so an object of another type throws and yields -1.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> instance = null;

            try
            {
                instance = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                return instance.Contains((Aspose.Slides.Excel.IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0)) ? 1 : 0;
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
        /// Returns 0 with the item written, 2 when index is outside 0..Count-1 and 3 on an
        /// exception. Negative indexes are not wrapped here: for Count 3, both index 3 and index -1
        /// give 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> instance = null;

            try
            {
                instance = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                    return 2;
                GenericMarshaler.FromImplInstance(instance[index], argOut_0);
                return 0;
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
        /// Skips the range test, so a bad index makes the indexer throw. The exception is reported
        /// and argRes is left unwritten, with no code telling the caller.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> instance = null;

            try
            {
                instance = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                GenericMarshaler.FromImplInstance(instance[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the first index of value from start up to end, with end excluded, or -1. A
        /// result of -1 also means failure.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> instance = null;
            Aspose.Slides.Excel.IExcelDataCell value;

            try
            {
                instance = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from Count and is clamped at 0. With Count 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += instance.Count;
                    if (start < 0) start = 0;
                }

                // Without an end bound, the search runs to Count.
                if (hasEnd == 0)
                    end = instance.Count;
                // A negative end counts back from Count. For example, with Count 5, end -1 becomes 4
                // and end -2 becomes 3.
                if (end < 0)
                    end += instance.Count;
                // An end past Count is clamped. A negative end that stays negative after adding
                // Count, such as -7 with Count 5, gives an empty range and so -1.
                if (end > instance.Count)
                    end = instance.Count;

                // A variant of another type makes this cast throw, giving -1.
                value = (Aspose.Slides.Excel.IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0);

                // The whole-collection case uses the collection's own IndexOf, while any narrower
                // range scans with EqualityComparer.Default.
                if ((start == 0) && (end == instance.Count))
                    return instance.IndexOf(value);

                // A start at or beyond end, for example start 4 with end 2, skips the loop and
                // returns -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Slides.Excel.IExcelDataCell>.Default.Equals(instance[i], value))
                        return i;
                }

                return -1;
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
        /// Counts the elements equal to value by a full linear scan. An empty collection gives 0,
        /// and -1 means failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> instance = null;
            Aspose.Slides.Excel.IExcelDataCell value;

            try
            {
                instance = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                value = (Aspose.Slides.Excel.IExcelDataCell)GenericMarshaler.ToVarInstance(arg_0);
                int result = 0;
                for (int i = 0; i < instance.Count; i++)
                {
                    if (EqualityComparer<Aspose.Slides.Excel.IExcelDataCell>.Default.Equals(instance[i], value))
                        result++;
                }

                return result;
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
        /// Returns 1 with a pointer out for null or a matching collection, 0 for another type and
        /// -1 on an exception. Null is written out as FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> var = null;
            try
            {
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var = instance as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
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
        /// Takes a raw object handle rather than a variant. No branch accepts null, and only an
        /// actual ReadOnlyCollection&lt;IExcelDataCell&gt; gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> var = null;
            try
            {
                instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var = instance as System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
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
        /// There is no try/catch, so exceptions from ToNotNullInstance leave this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object instance = null;
            instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly rather than with as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. A null object casts without error
        /// and is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> instance = null;

            try
            {
                instance = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// <summary>
        /// Writes the Type object for the closed generic collection, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            Type type = null;
            try
            {
                type = typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell>);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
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
}
