/*
 * Lets Python construct Aspose.Slides.Export.EmbeddedWoffFontsHtmlController objects and move them
 * across the interop boundary as handles. Two constructors build the controller, either with no
 * arguments or wrapped around an IHtmlFormattingController, and return its handle or 0 on failure.
 * The cast, reinterpret and type helpers unwrap arguments through GenericMarshaler, test them
 * against the controller type and return matching objects as handles. Exceptions other than
 * interrupts go to ExchangeHost.ReportException and become status values: -1 for the cast methods,
 * and 0 for the constructors and the reinterpret and type helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Embedded_1A8AEC04
    {
        /// <summary>
        /// Builds a controller with no arguments. FromNotNullInstance fits because the object
        /// returned by new is never null.
        /// </summary>
        public static nint ctor_000_EmbeddedWoffFontsHtmlController()
        {
            try
            {
                var rv_ = new global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController();
                return GenericMarshaler.FromNotNullInstance(rv_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                // A handle of 0 is the caller's only indication that construction failed.
                return 0;
            }
        }

        /// <summary>
        /// Builds a controller from one argument that is converted into an
        /// IHtmlFormattingController.
        /// </summary>
        public static unsafe nint ctor_001_EmbeddedWoffFontsHtmlController(VariantArg* iarg_0)
        {
            try
            {
                // The argument is converted with ToTwinOrgnInstance paired with
                // RwpCs_IHtmlFor_FAB54DEA. If that conversion throws, the constructor never runs
                // and 0 is returned.
                var rv_ = new global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlFormattingController, RwpCs_IHtmlFor_FAB54DEA>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(rv_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unwraps a variant argument. Null is accepted and returned as a null handle with status
        /// 1, and any other object succeeds only if it is a controller.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualBase = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualBase == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualBase);
                    return 1;
                }
                else if ((dualBase is global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController))
                {
                    // The is check above ensures that as cannot produce null here.
                    var dual = dualBase as global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                // 0 reports an object of another type, kept apart from the -1 used when an
                // exception occurred.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works from an object handle resolved with ToNotNullInstance. There is no null branch, so
        /// success requires a real controller instance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController dual;
                var dualBase = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController))
                {
                    dual = dualBase as global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from resolving the handle propagate to the caller. It
        /// returns only 1 or 0 and produces no handle.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Performs an unchecked cast. Any object that is not this controller throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of EmbeddedWoffFontsHtmlController without touching any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.EmbeddedWoffFontsHtmlController));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
