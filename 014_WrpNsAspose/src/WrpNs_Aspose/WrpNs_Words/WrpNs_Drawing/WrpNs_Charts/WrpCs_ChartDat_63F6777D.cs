/*
 * Binds a Words ChartDataPointCollection to the external host: each entry point turns its IntPtr
 * self into the collection, calls one member, and converts the result to an int or a handle.
 * Besides the count and the formatting calls, it offers indexed access through btp_SqGetItem,
 * which signals out-of-range indexes with a status code of its own rather than through
 * ExchangeHost. Elsewhere errors follow one pattern: interrupts are swallowed, other exceptions go
 * to ExchangeHost.ReportException, and a zero or -1 result is returned. The btp_ cast and type
 * helpers work like those of the data point binding, with the collection as the target type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    #pragma warning disable 108 // hides inherited member 'member'; add the new keyword

    public static class WrpCs_ChartDat_63F6777D
    {
        /// <summary>
        /// Calls the collection's own ClearFormat; if self is not a ChartDataPointCollection, the
        /// failed cast is reported and nothing changes.
        /// </summary>
        public static void call_000_ClearFormat(IntPtr self)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).ClearFormat();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// iarg_0 is passed unchanged to HasDefaultFormat, and its bool result becomes 1 or 0, so 0
        /// also stands for any failure that was reported.
        /// </summary>
        public static int call_000_HasDefaultFormat(IntPtr self, int iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).HasDefaultFormat(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Both ints reach CopyFormat in the order received, iarg_0 first and iarg_1 second, with
        /// no checks here; any exception from CopyFormat is reported and the call simply returns.
        /// </summary>
        public static void call_000_CopyFormat(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).CopyFormat(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Count(IntPtr self)
        {
            try
            {
                // Count comes back as is, but a reported failure also yields 0, which reads the
                // same as an empty collection.
                return ((Aspose.Words.Drawing.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Returns 0 with oarg_0 set on success, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. The
        /// out-of-range handler comes first so the general Exception handler cannot absorb it, and
        /// it does not report, which lets the host tell a bad index from a real failure.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                // index is not compared with Count here; a value such as -1 is rejected only if
                // the collection's indexer throws for it.
                Aspose.Words.Drawing.Charts.ChartDataPointCollection item_obj_label = (Aspose.Words.Drawing.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(item_obj_label[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Status codes match the data point binding: 1 for null or a matching collection, 0 for
        /// another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1;
                }
                Aspose.Words.Drawing.Charts.ChartDataPointCollection cast_result_351;
                if ((cast_result_351 = instance as Aspose.Words.Drawing.Charts.ChartDataPointCollection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result_351); return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataPointCollection cast_result_352;
                object x_352 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((cast_result_352 = x_352 as Aspose.Words.Drawing.Charts.ChartDataPointCollection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result_352); return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// With no try block, an exception from ToNotNullInstance escapes to the caller; any other
        /// type, or null, gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.Drawing.Charts.ChartDataPointCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, so a handle to another type fails with a reported InvalidCastException and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataPointCollection creinterpret_xform_353 = (Aspose.Words.Drawing.Charts.ChartDataPointCollection)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = GenericMarshaler.FromObjInstance(creinterpret_xform_353);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
        /// <summary>
        /// Returns a handle to the collection's Type object, with 1 for success and 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartDataPointCollection));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
