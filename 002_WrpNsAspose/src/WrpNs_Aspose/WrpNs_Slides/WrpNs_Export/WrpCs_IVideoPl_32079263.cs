/*
 * Lets a native caller view a video-player HTML controller through three of its other interfaces
 * and run type checks on it. Each As* getter resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IVideoPlayerHtmlController, reads the matching As*
 * property and marshals that object into argRes with FromImplInstance. The four btp_ helpers
 * answer cast, type-test and type-object queries for IVideoPlayerHtmlController. Every entry point
 * except btp_IsAssignable catches all exceptions, dropping interrupts and reporting the rest to
 * ExchangeHost.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_IVideoPl_32079263
    {
        /// <summary>
        /// The caller must supply argRes. On a caught exception this method does not write to it,
        /// so the caller should not read it as a fresh result.
        /// </summary>
        public static unsafe void get_AsIHtmlFormattingController(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IVideoPlayerHtmlController) GenericMarshaler.ToObjInstance(arg_self)).AsIHtmlFormattingController, argRes);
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
        /// Same path as get_AsIHtmlFormattingController, but it marshals the SVG shape formatting
        /// view.
        /// </summary>
        public static unsafe void get_AsISvgShapeFormattingController(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IVideoPlayerHtmlController) GenericMarshaler.ToObjInstance(arg_self)).AsISvgShapeFormattingController, argRes);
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
        /// Same path again, exposing the link-embed view of the controller.
        /// </summary>
        public static unsafe void get_AsILinkEmbedController(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IVideoPlayerHtmlController) GenericMarshaler.ToObjInstance(arg_self)).AsILinkEmbedController, argRes);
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
        /// A null input and an IVideoPlayerHtmlController both return 1 and write *argOut_1. Any
        /// other type returns 0 without writing, and a caught exception returns -1.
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

                if (inArg0 is IVideoPlayerHtmlController)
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
        /// The as-cast turns a type mismatch into 0 instead of an exception; only a non-null result
        /// is written out, with 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IVideoPlayerHtmlController res = GenericMarshaler.ToVarNotNullInstance(arg_0) as IVideoPlayerHtmlController;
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
        /// This helper has no exception handler, so an error from ToVarNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IVideoPlayerHtmlController))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type object, or 0 after a caught exception, unlike
        /// the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IVideoPlayerHtmlController)).ToPointer();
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
