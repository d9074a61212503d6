/*
 * Exposes one object interface from the export API through flat static entry points that take
 * object handles (nint) and raw pointers. Each method turns a handle back into an object, casts it
 * to the interface, does one property read, type test or type query, and hands the result back as
 * a handle, a VariantArg or an int status. No method lets an exception escape except
 * btp_IsAssignable. A PyInterruptContextException is swallowed silently, and any other exception
 * is passed to ExchangeHost.ReportException before a neutral value is returned. The methods share
 * no state, so they can be called in any order.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_IVideoPl_CF850053
    {
        /// <summary>
        /// Reads the AsIHtmlFormattingController view of the object behind the handle and returns
        /// it wrapped as a VariantArg. A caller cannot tell a failure from a real result by the
        /// return value alone, because failure returns default(VariantArg).
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIHtmlFormattingController(nint self)
        {
            global::Aspose.WrpGen.Interop.VariantArg result;

            try
            {
                // The cast to the interface throws if the handle resolves to some other type, and
                // that exception is reported by the general catch below. DowncastMarshaler
                // receives the PyInterrupt origin along with the property value.
                result = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IVideoPlayerHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIHtmlFormattingController, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just receives an empty VariantArg.
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                // The exception is reported first so the caller can still learn why the empty
                // result came back.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }

            return result;
        }

        /// <summary>
        /// Uses the same read-and-wrap steps as get_AsIHtmlFormattingController, for the
        /// AsISvgShapeFormattingController property.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsISvgShapeFormattingController(nint self)
        {
            global::Aspose.WrpGen.Interop.VariantArg result;

            try
            {
                result = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IVideoPlayerHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsISvgShapeFormattingController, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }

            return result;
        }

        /// <summary>
        /// Uses the same read-and-wrap steps for the AsILinkEmbedController property.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsILinkEmbedController(nint self)
        {
            global::Aspose.WrpGen.Interop.VariantArg result;

            try
            {
                result = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IVideoPlayerHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsILinkEmbedController, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }

            return result;
        }

        /// <summary>
        /// Converts a VariantArg into an object handle of this interface type. It returns 1 when a
        /// handle was written, 0 when the value is some other type and nothing was written, and -1
        /// when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualGens = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // and 1 is returned, so null passes here but not in btp_CastAs.
                if (dualGens == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualGens);
                    return 1;
                }
                if (dualGens is global::Aspose.Slides.Export.IVideoPlayerHtmlController instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // The value is non-null but does not implement the interface, and *oarg_1 is left
                // untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The value comes from the not-null conversion and there is no null branch. A null
                // value makes the pattern test false, so this returns 0, unlike btp_CastTo.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IVideoPlayerHtmlController instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // There is no try/catch here, so any exception from the conversion reaches the caller
            // instead of being reported. The method returns 1 only for a non-null value that
            // implements the interface.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IVideoPlayerHtmlController))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface type itself. Unlike the cast methods, failure is
        /// signalled by 0 and not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IVideoPlayerHtmlController));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // GetType gives the runtime class of the object, not the interface type that
                // btp_TypeOf returns.
                var vSelf = (global::Aspose.Slides.Export.IVideoPlayerHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vSelf.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a factory delegate rather than to an instance; each call of
                // the delegate creates a new RwpCs_IVideoPl_CF850053. IntPtr.Zero signals failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IVideoPl_CF850053()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
