/*
 * Maps the Flavor value type onto a flat calling convention for a foreign runtime, moving values
 * as ints and objects as nint handles through GenericMarshaler. Casting, assignability and type
 * lookup each get an entry point, with results coming back through out pointers and the int return
 * carrying status. btp_CastTo and btp_CastAs return 1, 0 or -1 for match, mismatch and caught
 * exception, and the remaining try-guarded methods return 1 or 0. Only btp_IsAssignable lets
 * exceptions escape.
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
    public static class WrpCs_Flavor_68A78B21
    {
        /// <summary>
        /// A variant that is null or not a Flavor returns 0 with argOut_1 left as it was; only a
        /// match writes the underlying int.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var argNet_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argNet_0 is Flavor argNetOut_0)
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
        /// The handle-based twin of btp_CastTo resolves its input with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var argNet_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argNet_0 is Flavor argNetOut_0)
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
        /// Returns only 1 or 0; there is no catch, so resolution errors propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Flavor)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts directly instead of testing, so a wrong type is caught as an exception, reported,
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(Flavor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes an int as Flavor so the caller gets an object handle; for example, 3 is cast as
        /// is, and this method does not check that the number is a named Flavor member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance((Flavor)arg_self);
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
        /// A static type lookup that needs no instance or argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(Flavor));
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
        /// The int is cast to Flavor first, so GetType reports Flavor for any input value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(((Flavor)arg_self).GetType());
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
