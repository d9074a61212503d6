/*
 * Exposes a DjvuRaster's Width, Height, BitsPerPixel and Length to the host, plus helpers that
 * test, cast and describe the type. Each getter resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to DjvuRaster; a wrong handle makes the cast throw,
 * which is reported and turned into 0. Width, Height and BitsPerPixel are read through
 * Aspose.Imaging.Image, while Length is read from DjvuRaster itself. The cast helpers return 1 for
 * success, 0 for a type mismatch and -1 for an exception, except ReInterpretObj and TypeOf, which
 * use 1 and 0.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Djvu;
using Aspose.Imaging;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Djvu
{
    public static class WrpCs_DjvuRast_AB79F4CB
    {        
        /// <summary>
        /// Reads Width through an Image cast, so the Image-level property is used; 0 means either a
        /// zero width or an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_Width(nint self)
        {
            try
            {
                var result__ = ((Aspose.Imaging.Image) ((Aspose.Imaging.FileFormats.Djvu.DjvuRaster) GenericMarshaler.ToObjInstance(self))).Width;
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
                var result__ = ((Aspose.Imaging.Image) ((Aspose.Imaging.FileFormats.Djvu.DjvuRaster) GenericMarshaler.ToObjInstance(self))).Height;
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
        /// BitsPerPixel also comes from the Image-level member; 0 is returned on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                var result__ = ((Aspose.Imaging.Image) ((Aspose.Imaging.FileFormats.Djvu.DjvuRaster) GenericMarshaler.ToObjInstance(self))).BitsPerPixel;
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
        /// Length is read directly from DjvuRaster without the Image cast; 0 is also the failure
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_Length(nint self)
        {
            try
            {
                var result__ = ((Aspose.Imaging.FileFormats.Djvu.DjvuRaster) GenericMarshaler.ToObjInstance(self)).Length;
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
        /// Writes a handle and returns 1 for a DjvuRaster or derived object, returns 0 for other
        /// types and -1 after an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds: the handle for null is written to *oarg_1 and 1
                // returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var inst = obj as Aspose.Imaging.FileFormats.Djvu.DjvuRaster;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // *oarg_1 stays unwritten here, so callers must check the result first.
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
        /// Resolves the handle through ToNotNullInstance, then uses the same as-cast test and
        /// status codes as btp_CastTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Djvu.DjvuRaster;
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates instead of becoming
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Djvu.DjvuRaster ? 1 : 0;
        }
        /// <summary>
        /// Casts unchecked: a non-DjvuRaster object throws and returns 0 after reporting, while a
        /// null object passes the reference cast and is re-wrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Djvu.DjvuRaster) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(DjvuRaster) and returns 1, or returns 0 if wrapping throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Djvu.DjvuRaster));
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
