/*
 * Exposes EmbedFontCharacters values to a foreign caller through flat static entry points that
 * carry values as ints and objects as nint handles converted by GenericMarshaler. Each method
 * returns a status as its int result and writes its payload through an out pointer. The cast pair
 * returns 1 for a match, 0 for no match and -1 when an exception is caught, while the other
 * guarded methods return 1 or 0. A PyInterruptContextException is swallowed without a report, and
 * any other exception goes to ExchangeHost.ReportException before the failure code is returned.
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
    public static class WrpCs_EmbedFon_622FFB63
    {
        /// <summary>
        /// Unpacks a variant argument and, when it holds an EmbedFontCharacters, writes its integer
        /// value. A null or another type yields 0 and leaves the out slot untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var argNet_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argNet_0 is EmbedFontCharacters argNetOut_0)
                {
                    (*argOut_1) = (int)argNetOut_0;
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
        /// Runs the same test as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var argNet_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argNet_0 is EmbedFontCharacters argNetOut_0)
                {
                    (*argOut_1) = (int)argNetOut_0;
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
        /// There is no try block here, so any exception raised while resolving the handle reaches
        /// the caller directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EmbedFontCharacters)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without testing first, so a handle holding another type fails inside the cast and
        /// ends in the catch branches, returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(EmbedFontCharacters)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts the raw int back to EmbedFontCharacters and boxes it as an object handle; for
        /// example, arg_self 1 becomes a handle to the value with underlying number 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance((EmbedFontCharacters)arg_self);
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
        /// Returns a handle to the Type object itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(EmbedFontCharacters));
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
        /// Casts the int to EmbedFontCharacters before calling GetType, so the returned type is
        /// EmbedFontCharacters whatever number is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(((EmbedFontCharacters)arg_self).GetType());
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
