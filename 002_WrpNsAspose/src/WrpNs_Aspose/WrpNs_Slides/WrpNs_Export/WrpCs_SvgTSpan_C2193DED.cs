/*
 * Gives a native caller access to an Aspose.Slides SvgTSpan by reading and writing its Id, along
 * with the same cast and type-check helpers used for other wrapped types. Each entry point
 * resolves the self handle with GenericMarshaler, casts it to SvgTSpan and forwards the access,
 * and after a caught exception it returns IntPtr.Zero, 0, -1 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_SvgTSpan_C2193DED
    {
        /// <summary>
        /// The Id goes out through FromString with the PyInterrupt origin; a handle that is not an
        /// SvgTSpan throws on the cast, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Id(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Slides.Export.SvgTSpan)
                     GenericMarshaler.ToObjInstance(arg_self)).Id,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before it is assigned, so a failed conversion or a wrong handle
        /// leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SvgTSpan)
                 GenericMarshaler.ToObjInstance(arg_self)).Id =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A null value counts as a successful cast and yields 1; a non-SvgTSpan object yields 0
        /// with nothing written, and a caught exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Slides.Export.SvgTSpan cls)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so there is no null branch; 1, 0 and -1 mean the same as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.Export.SvgTSpan cls)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance propagates, since this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
                global::Aspose.Slides.Export.SvgTSpan))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unconditional, so a handle of another type is reported and gives 0; failure
        /// here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((
                    global::Aspose.Slides.Export.SvgTSpan)
                    GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SvgTSpan, not to an instance; the result
        /// is 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    global::Aspose.Slides.Export.SvgTSpan)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
