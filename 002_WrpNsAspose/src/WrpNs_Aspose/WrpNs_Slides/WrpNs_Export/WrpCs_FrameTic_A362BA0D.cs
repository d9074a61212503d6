/*
 * Lets a foreign caller use FrameTickEventArgs objects held as nint handles. The caller can fetch
 * the frame through GetFrame, read the Player property, and cast, test or describe the type. Each
 * call resolves the handle to the managed object with GenericMarshaler, performs one operation,
 * and marshals the result back as a handle or through an out structure. Errors become return
 * values: PyInterruptContextException is absorbed quietly, anything else is reported to
 * ExchangeHost, and the method returns a status code or default.
 */
using System;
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
    public static class WrpCs_FrameTic_A362BA0D
    {
        /// <summary>
        /// The frame is delivered through argRes rather than as a return value; this method writes
        /// nothing there if the cast or GetFrame throws.
        /// </summary>
        public static unsafe void call_000_GetFrame(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((FrameTickEventArgs)GenericMarshaler.ToObjInstance(arg_self)).GetFrame(), argRes);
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
        /// Converts Player to a handle; any caught exception yields a zero handle instead.
        /// </summary>
        public static nint get_Player(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((FrameTickEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Player);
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
        /// Null input succeeds with 1 and the handle FromObjInstance makes for null, so a caller
        /// receiving 1 may still hold no object. Another type gives 0, and a caught exception gives
        /// -1.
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
                if (argNet_0 is FrameTickEventArgs argNetOut_0)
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
        /// There is no null shortcut here: ToNotNullInstance resolves the handle, and only a
        /// FrameTickEventArgs yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FrameTickEventArgs argNetOut_0)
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
        /// Outside any try, so exceptions during resolution reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FrameTickEventArgs)
                return 1;
            return 0;
        }
        /// <summary>
        /// A direct cast with no type test; a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance((FrameTickEventArgs)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the FrameTickEventArgs Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(FrameTickEventArgs));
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
