/*
 * Exposes Aspose.Svg.Rendering.ISVGRenderContextFactory through static entry points keyed by an
 * IntPtr handle. Create receives an ISVGDeviceContext and an ISVGPropertyResolvingContext as
 * variants and returns its result through a PyObjectOutArg filled by
 * GenericMarshaler.FromImplInstance. The btp_ methods convert and test variants against the
 * factory interface and supply its Type object. A PyInterruptContextException is absorbed
 * silently, and any other caught exception goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ISVGRend_EA88F7E0
    {
        /// <summary>
        /// The handle and both variant arguments are resolved and cast, left to right, before
        /// Create runs, so a value of the wrong type throws InvalidCastException and Create is not
        /// called. A null from ToVarInstance passes through the cast unchanged. If anything throws,
        /// FromImplInstance is not reached and argRes is not written by this method.
        /// </summary>
        public unsafe static void call_000_Create(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Svg.Rendering.ISVGRenderContextFactory)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Svg.Rendering.ISVGDeviceContext)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// Returns 1 once a handle is written, including for a null value, 0 for a non-factory
        /// value, and -1 after a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgTo = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds, and the handle FromObjInstance gives for null is written
                // out.
                if (tmpArgTo == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpArgTo).ToPointer();
                    return 1;
                }

                if (tmpArgTo is Aspose.Svg.Rendering.ISVGRenderContextFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGRenderContextFactory)tmpArgTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// ToVarNotNullInstance removes the null-success branch, so a 1 here always refers to a
        /// real factory object.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgAs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (tmpArgAs is Aspose.Svg.Rendering.ISVGRenderContextFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGRenderContextFactory)tmpArgAs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes no output: 1 when the non-null value implements the factory interface, otherwise
        /// 0.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Rendering.ISVGRenderContextFactory))
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, a different convention from the -1 of the cast
        /// methods.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.ISVGRenderContextFactory)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }
        }
    }
}
