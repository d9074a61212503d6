/*
 * Exposes Aspose.Slides.IDrawingGuidesCollection to an outside caller through static functions
 * keyed by an IntPtr handle. It covers adding, removing and clearing guides, the count, indexed
 * reads, and the same cast and type hooks used for single guides. Add and the indexer return guide
 * objects as a VariantArg built by DowncastMarshaler.FromInstance, while the scalar results are
 * returned directly. Exceptions follow one pattern: a PyInterruptContextException yields the
 * failure value silently, and any other exception is reported to ExchangeHost first. Only
 * btp_SqGetItem separates out an index error.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    [ComVisible(false)]
    public static class WrpCs_IDrawing_5303C203
    {
        
        /// <summary>
        /// The orientation comes in as an sbyte and is cast to the enum unchecked, and the position
        /// is passed through as a float. The new guide comes back as a VariantArg, or as
        /// default(VariantArg) on failure.
        /// </summary>
        public static VariantArg call_000_Add(System.IntPtr self, sbyte iarg_0, float iarg_1)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is handed to the downcast marshaler on the same
                // path that btp_SqGetItem uses for each element.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IDrawingGuidesCollection)GenericMarshaler.ToObjInstance(self)).Add(((Aspose.Slides.Orientation)(iarg_0)), iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// The index is passed through unchanged. A failing index goes through the generic handler
        /// and is reported, unlike btp_SqGetItem, where ArgumentOutOfRangeException becomes status
        /// 2.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.IDrawingGuidesCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
                return;
            }
            catch (PyInterruptContextException pyInterrupt)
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
        /// Removes every guide in one call, with the same silent-or-reported failure handling as
        /// RemoveAt.
        /// </summary>
        public static void call_000_Clear(System.IntPtr self)
        {
            try
            {
                ((Aspose.Slides.IDrawingGuidesCollection)GenericMarshaler.ToObjInstance(self)).Clear();
                return;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        public static int get_Count(System.IntPtr self)
        {
            try
            {
                // On failure this returns 0, which a caller cannot distinguish from an empty
                // collection.
                return ((Aspose.Slides.IDrawingGuidesCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// Status codes are 0 with the element written to *oarg_0, 2 for
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. For example,
        /// with Count 3, index 5 returns 2 if the indexer throws that exception.
        /// </summary>
        public unsafe static int btp_SqGetItem(System.IntPtr self, int index, VariantArg* oarg_0) 
        {
            try
            {
                var instance = (Aspose.Slides.IDrawingGuidesCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(instance[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException pyInterrupt)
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
        /// Same contract as the single-guide cast: null or a matching collection writes a handle
        /// and returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) 
        {
            try
            {
                var source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((source == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if ((source is Aspose.Slides.IDrawingGuidesCollection))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt)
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
        /// Only a non-null source that really is a drawing guides collection writes *oarg_1. There
        /// is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) 
        {
            try
            {
                var source = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if ((source is Aspose.Slides.IDrawingGuidesCollection))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt)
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
        /// With no try/catch, an exception from unpacking the argument escapes to the caller
        /// instead of producing 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) 
        {
            var source = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((source is Aspose.Slides.IDrawingGuidesCollection))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Writes the handle of the collection interface type. The result is 1 on success and 0
        /// when marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IDrawingGuidesCollection));
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
