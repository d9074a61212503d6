/*
 * Lets a native caller use a factory that builds video-player HTML controllers. The single call
 * entry resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * IVideoPlayerHtmlControllerFactory, converts three native string arguments, calls
 * CreateVideoPlayerHtmlController and marshals the new controller into argRes. The btp_ helpers
 * answer cast, type-test and type-object queries for the factory interface. Exceptions are handled
 * as in the sibling wrappers: interrupts are dropped, other exceptions are reported to
 * ExchangeHost, and btp_IsAssignable has no handler.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_IVideoPl_BEF6892C
    {
        /// <summary>
        /// The three strings are converted with GenericMarshaler.ToString and passed positionally,
        /// so arg_0, arg_1 and arg_2 must keep the order of the factory method's parameters. A
        /// caught exception leaves argRes unwritten by this method.
        /// </summary>
        public static unsafe void call_000_CreateVideoPlayerHtmlController(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IVideoPlayerHtmlControllerFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateVideoPlayerHtmlController(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)), argRes);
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
        /// Returns 1 and writes *argOut_1 for a null input or a factory instance, 0 for other
        /// types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inArg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inArg0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg0).ToPointer();
                    return 1;
                }

                if (inArg0 is IVideoPlayerHtmlControllerFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg0).ToPointer();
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
        /// Uses an as-cast, so an unrelated object yields 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IVideoPlayerHtmlControllerFactory res = GenericMarshaler.ToVarNotNullInstance(arg_0) as IVideoPlayerHtmlControllerFactory;
                if (!(res is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
        /// There is no try block here, so any exception from ToVarNotNullInstance propagates
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IVideoPlayerHtmlControllerFactory))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for the factory interface. A caught exception yields 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IVideoPlayerHtmlControllerFactory)).ToPointer();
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
