/*
 * Gives a foreign caller a GifOptions object to create, configure, cast, test and describe. The
 * caller can read and write its FrameSize, ExportHiddenSlides, TransitionFps and DefaultDelay
 * settings. A created object is returned as an nint handle, and each later call passes that handle
 * back as arg_self to be resolved with GenericMarshaler.ToObjInstance; the class holds no fields,
 * so that handle is the only state shared between calls. Values pass through with no range checks
 * here, FrameSize goes through DrawingMarshaler, and booleans travel as one byte. Caught
 * exceptions never cross the boundary: value getters return default and setters simply return,
 * after ExchangeHost.ReportException for anything but PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Effects;
using Aspose.Slides.Effects.Enumerations;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Util;
using Aspose.Slides.VbaProject;
using Aspose.Slides.Vml.Office;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_GifOptio_5080D662
    {
        /// <summary>
        /// Wraps the new instance with FromNotNullInstance. A caught exception returns a zero
        /// handle instead, which is the only failure signal the caller gets.
        /// </summary>
        public static nint ctor_000_GifOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GifOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes the size into the caller's ShlSizeObject via DrawingMarshaler.FromSize; on an
        /// exception, this method does not write argRes.
        /// </summary>
        public static unsafe void get_FrameSize(nint arg_self, ShlSizeObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSize(((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).FrameSize, argRes);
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
        /// Reads the caller's ShlSizeObject with DrawingMarshaler.ToSize and assigns it; a failure
        /// is reported but produces no return value.
        /// </summary>
        public static unsafe void set_FrameSize(nint arg_self, ShlSizeObject* arg_0)
        {
            try
            {
                ((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).FrameSize = DrawingMarshaler.ToSize(arg_0);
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
        /// Marshals the result as a single byte; a caught exception returns false, which looks the
        /// same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportHiddenSlides(nint arg_self)
        {
            try
            {
                return ((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The incoming one-byte flag is assigned as is.
        /// </summary>
        public static void set_ExportHiddenSlides(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides = arg_0;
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
        /// On an exception, returns 0, which cannot be told apart from a stored 0.
        /// </summary>
        public static int get_TransitionFps(nint arg_self)
        {
            try
            {
                return ((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).TransitionFps;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Passes the int straight to TransitionFps; this wrapper does no range check, so any
        /// validation is GifOptions' own.
        /// </summary>
        public static void set_TransitionFps(nint arg_self, int arg_0)
        {
            try
            {
                ((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).TransitionFps = arg_0;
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
        /// Returns 0 if the read throws, the same as a real zero value.
        /// </summary>
        public static int get_DefaultDelay(nint arg_self)
        {
            try
            {
                return ((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Forwards the value unchanged; an exception thrown by the setter is reported, and the
        /// method returns normally.
        /// </summary>
        public static void set_DefaultDelay(nint arg_self, int arg_0)
        {
            try
            {
                ((GifOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay = arg_0;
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
        /// Null converts successfully, returning 1 with FromObjInstance's handle for null; a
        /// non-GifOptions value returns 0, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argNet_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argNet_0 == null)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(argNet_0);
                    return 1;
                }
                if (argNet_0 is GifOptions argNetOut_0)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(argNetOut_0);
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
        /// Requires a handle that ToNotNullInstance can resolve; there is no null branch as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GifOptions argNetOut_0)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(argNetOut_0);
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
        /// Has no try, so a resolution exception is not reported here and propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GifOptions)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without checking and relies on the catch to turn a wrong type into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance((GifOptions)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the GifOptions Type handle without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(GifOptions));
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
    }
}
