/*
 * Binds EnumerableFrameArgs objects, referenced by nint handles, to a foreign caller. One method
 * calls GetFrame, one reads FramesGenerator, and the rest test, cast and describe the type.
 * Handles are turned into objects with GenericMarshaler.ToObjInstance, and results go back as
 * handles through FromObjInstance or FromImplInstance. Exceptions do not leave the try-guarded
 * methods: PyInterruptContextException is dropped silently, other exceptions are passed to
 * ExchangeHost.ReportException, and a status or default value is returned instead.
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
    public static class WrpCs_Enumerab_F483AF7A
    {
        /// <summary>
        /// Returns nothing; FromImplInstance writes the GetFrame result into argRes. If the cast or
        /// GetFrame throws, argRes is not written here, and the caller has only the reported error
        /// to go on.
        /// </summary>
        public static unsafe void call_000_GetFrame(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((EnumerableFrameArgs)GenericMarshaler.ToObjInstance(arg_self)).GetFrame(), argRes);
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
        /// Returns default, a zero handle, when the cast or the property read throws.
        /// </summary>
        public static nint get_FramesGenerator(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EnumerableFrameArgs)GenericMarshaler.ToObjInstance(arg_self)).FramesGenerator);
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
        /// A null variant counts as a successful cast: it returns 1 and stores whatever handle
        /// FromObjInstance gives for null. A non-null value must be an EnumerableFrameArgs,
        /// otherwise the result is 0; -1 signals a caught exception.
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
                if (argNet_0 is EnumerableFrameArgs argNetOut_0)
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
        /// Unlike btp_CastTo, this has no null branch; the handle is resolved with
        /// ToNotNullInstance, and only a matching type returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EnumerableFrameArgs argNetOut_0)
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
        /// Not wrapped in try, so exceptions from handle resolution are not reported here but go
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EnumerableFrameArgs)
                return 1;
            return 0;
        }
        /// <summary>
        /// An unchecked cast: a handle holding another type throws inside the try, and the method
        /// returns 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance((EnumerableFrameArgs)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Needs no instance; writes a handle to typeof(EnumerableFrameArgs).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(EnumerableFrameArgs));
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
