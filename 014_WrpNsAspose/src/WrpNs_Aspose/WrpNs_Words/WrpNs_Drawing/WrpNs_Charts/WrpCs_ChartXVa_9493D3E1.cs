/*
 * Exposes a ChartXValueCollection's count, format code and positional items through static
 * functions that work on handles. btp_SqGetItem and btp_SqSetItem go through the collection's
 * indexer and report results as status codes. The codes are 0 for success, 2 for an
 * ArgumentOutOfRangeException and 3 for any other caught failure. The item itself travels through
 * an out pointer or an input handle. Count and FormatCode follow the getter and setter pattern
 * used for the other chart types, and the btp_ cast methods give the usual 1, 0 and -1 type-test
 * codes.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartXVa_9493D3E1 // Aspose.Words.Drawing.Charts.ChartXValueCollection
    {
        /// <summary>
        /// Count comes back as an int. A caught failure also gives 0, which reads the same as an
        /// empty collection.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Drawing.Charts.ChartXValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// FormatCode crosses as a string pointer through FromString, and IntPtr.Zero marks a
        /// caught failure.
        /// </summary>
        public static IntPtr get_FormatCode(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartXValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// ToString converts the PyStringArg and the result is assigned to FormatCode, so failures
        /// show only through ReportException.
        /// </summary>
        unsafe public static void set_FormatCode(IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartXValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatCode = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads one item through the indexer and writes its handle to *oarg_0. The index is passed
        /// as given, so the bounds are whatever the indexer enforces. Unlike the cast methods, 0
        /// here means success.
        /// </summary>
        unsafe public static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var instance = (Aspose.Words.Drawing.Charts.ChartXValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException from the indexer is caught before the general
                // handler, so it returns 2 without being reported, letting the caller tell a bad
                // index from other errors.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and other failures share code 3, but only the other failures are
                // reported.
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Stores a ChartXValue at the index, with the same 0, 2 and 3 codes as btp_SqGetItem. The
        /// item handle is cast to ChartXValue before the indexer runs, so a wrong type throws
        /// InvalidCastException and gives 3 after a report, not 2.
        /// </summary>
        public static int btp_SqSetItem(IntPtr self, int index,  IntPtr iarg_0)
        {
            try
            {
                var instance = (Aspose.Words.Drawing.Charts.ChartXValueCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance[index] = (Aspose.Words.Drawing.Charts.ChartXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Null counts as a successful cast. A collection gives 1 with its handle, another type
        /// gives 0 with *oarg_1 untouched, and a caught exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object assignedVariantInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (assignedVariantInstance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedVariantInstance);
                    return 1;
                }
                var assignedInstance = assignedVariantInstance as Aspose.Words.Drawing.Charts.ChartXValueCollection;
                if (assignedInstance != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the same codes as btp_CastTo, but starts from an object handle via
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var topInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var assignedInstance = topInstance as Aspose.Words.Drawing.Charts.ChartXValueCollection;
                if (assignedInstance != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a ChartXValueCollection or subclass and 0 otherwise, with no try block
        /// around the call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var topObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (topObj is Aspose.Words.Drawing.Charts.ChartXValueCollection ==false)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// The cast is unchecked, so it throws on a mismatch, which is reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartXValueCollection)obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the ChartXValueCollection Type object, returning 1 on success and 0
        /// after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type instanceType = typeof(Aspose.Words.Drawing.Charts.ChartXValueCollection);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceType);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
