/*
 * Bridges HandleRepeatedSpaces values to a foreign runtime through static functions that carry the
 * value as an int and objects as nint handles converted by GenericMarshaler. Each function stores
 * its result through an out pointer and reports status as an int: 1 for success, 0 for no match or
 * failure, and -1 for a caught exception in the two cast functions. Other exceptions are handed to
 * ExchangeHost.ReportException, a PyInterruptContextException is dropped silently, and
 * btp_IsAssignable has no handler at all.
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
    public static class WrpCs_HandleRe_F3BD0C71
    {
        /// <summary>
        /// The variant must hold a HandleRepeatedSpaces; null or any other type returns 0 and does
        /// not write argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var argNet_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argNet_0 is HandleRepeatedSpaces argNetOut_0)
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
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var argNet_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argNet_0 is HandleRepeatedSpaces argNetOut_0)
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
        /// Exceptions from ToNotNullInstance are not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is HandleRepeatedSpaces)
                return 1;
            return 0;
        }
        /// <summary>
        /// There is no type test before the cast; a mismatch is left to the exception path, which
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(HandleRepeatedSpaces)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns an int back into a boxed HandleRepeatedSpaces handle; for example, 0 yields a
        /// handle to the value whose underlying number is 0, and this method does not check that
        /// the number is a named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance((HandleRepeatedSpaces)arg_self);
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
        /// A type lookup only; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(HandleRepeatedSpaces));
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
        /// Once the int is cast, GetType returns HandleRepeatedSpaces for any number passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(((HandleRepeatedSpaces)arg_self).GetType());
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
