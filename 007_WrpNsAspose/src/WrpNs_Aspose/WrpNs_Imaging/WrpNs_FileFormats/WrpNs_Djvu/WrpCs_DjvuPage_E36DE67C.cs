/*
 * Gives the host access to a DjvuPage through nint handles: page content queries, the page's size
 * and colour data, its parent and thumbnail, and type-test helpers. Each accessor turns the self
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to DjvuPage, calls the
 * member and wraps any object result as a handle with FromObjInstance. Width, Height and
 * BitsPerPixel are read through an explicit cast to Aspose.Imaging.Image. Every method except
 * IsAssignable catches exceptions: PyInterruptContextException is dropped, others go to
 * ExchangeHost.ReportException, and a 0 or -1 result stands in for the failure. Because getters
 * also return 0 on failure, a real zero and an error look alike to the host.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Djvu;
using Aspose.Imaging;
using Aspose.Drawing;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Djvu
{
    public static class WrpCs_DjvuPage_E36DE67C
    {        
        /// <summary>
        /// The rectangle comes in as a VariantArg and is rebuilt as an Aspose.Imaging.Rectangle
        /// through ToStcInstance; the returned string goes back through FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe nint call_000_GetTextForLocation(nint self, VariantArg* iarg_0)
        {
            try
            {
                // Any failure along the chain, including a self handle that is not a DjvuPage,
                // lands in the catch blocks and yields 0 instead of a string handle.
                var result__ = GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).GetTextForLocation(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)), PyExceptionOrigin.PyInterrupt);
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is passed unchanged to GetForegroundImage; the resulting object comes back as a
        /// handle, or 0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint call_000_GetForegroundImage(nint self, int iarg_0)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).GetForegroundImage(iarg_0));
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as call_000_GetForegroundImage: the int goes straight to GetTextImage and
        /// the result is wrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint call_000_GetTextImage(nint self, int iarg_0)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).GetTextImage(iarg_0));
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Takes no argument; returns a handle to GetBackgroundImage's result or 0 if the call or
        /// wrapping throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint call_000_GetBackgroundImage(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).GetBackgroundImage());
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the object from ExtractThumbnailImage, which is a separate call from
        /// the ThumbnailImage property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint call_000_ExtractThumbnailImage(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).ExtractThumbnailImage());
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// The page is cast to Aspose.Imaging.Image before reading, so the Image-level BitsPerPixel
        /// is used even if DjvuPage declares a member of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                var result__ = ((Aspose.Imaging.Image) ((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self))).BitsPerPixel;
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the ParentImage object; the host gets a handle, not a copy made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint get_ParentImage(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).ParentImage);
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Read through Image like BitsPerPixel; 0 is returned both for a zero width and for an
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_Width(nint self)
        {
            try
            {
                var result__ = ((Aspose.Imaging.Image) ((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self))).Width;
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Same as get_Width for Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_Height(nint self)
        {
            try
            {
                var result__ = ((Aspose.Imaging.Image) ((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self))).Height;
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the page's Image property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint get_Image(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).Image);
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Getter for the thumbnail stored in the ThumbnailImage property; set_ThumbnailImage below
        /// writes the same property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint get_ThumbnailImage(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).ThumbnailImage);
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// The argument is cast to DjvuRaster; a handle to another type throws and the property
        /// keeps its old value, while a null object passes the cast and is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static void set_ThumbnailImage(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).ThumbnailImage = (Aspose.Imaging.FileFormats.Djvu.DjvuRaster) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __exc__)
            {
                return;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return;
            }
        }
        /// <summary>
        /// Returns PageNumber as is; 0 also means the read failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_PageNumber(nint self)
        {
            try
            {
                var result__ = ((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).PageNumber;
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a failure returns the same 0 as a
        /// grayscale page.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_IsColor(nint self)
        {
            try
            {
                var result__ = Convert.ToInt32(((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(self)).IsColor);
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Results: 1 with a handle written, 0 when the object is not a DjvuPage, -1 on exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: the handle for null is written and 1 returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as-cast succeeds for DjvuPage and any type derived from it.
                var inst = obj as Aspose.Imaging.FileFormats.Djvu.DjvuPage;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from a handle via ToNotNullInstance; returns 1, 0 or -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Djvu.DjvuPage;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// No exception handling, so errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Djvu.DjvuPage ? 1 : 0;
        }
        /// <summary>
        /// Casts unchecked: a wrong type throws and gives 0 after reporting; 1 means *oarg_1 was
        /// written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Djvu.DjvuPage) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(DjvuPage) and returns 1, or returns 0 if that throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Djvu.DjvuPage));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
    
}
