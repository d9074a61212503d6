/*
 * Exposes the FrameDisposalMethod enum to a foreign caller through static entry points that
 * exchange handles, VariantArg pointers and plain ints. Enum values cross the boundary as their
 * int value. The cast helpers turn an object into an int written through an out pointer, while
 * btp_AsUniEnum and btp_GetType go the other way and turn an int back into the enum to box or
 * inspect it. Every entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and signals failure through its return value.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_FrameDis_B8F22910
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the VariantArg holds a
        /// FrameDisposalMethod, 0 when it holds anything else, and -1 when an exception occurs, so
        /// callers must tell three outcomes apart rather than read the result as a bool.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            int* oarg_1
        )
        {
            try
            {
                global::System.Object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                switch (value)
                {
                    case global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod R:
                        {
                            {
                                var method = (global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)R;
                                *oarg_1 = (int)method;
                                return 1;
                            }
                        }
                    // There is no null case, so a null value falls through to default and yields
                    // 0, not a successful cast.
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report. Both catch paths
                // return -1, so a failure is never confused with the 0 of a type mismatch.
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            int* oarg_1
        )
        {
            try
            {
                global::System.Object value = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod R)
                {
                    {
                        var method = (global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)R;
                        *oarg_1 = (int)method;
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int
        btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception thrown while resolving the handle leaves
            // this method unreported. Otherwise the result is 1 or 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast helpers, this does not test the type first; it casts directly. A
        /// non-matching object makes the cast throw, which is reported and returns 0, so here 0
        /// means failure rather than mismatch, and 1 means success.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            int* oarg_1
        )
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)GenericMarshaler.ToObjInstance(iarg_0);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without a range check, as C# allows. For example, self = 99
        /// produces a boxed FrameDisposalMethod holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int
        btp_AsUniEnum(
            int self,
            nint* oarg_0
        )
        {
            try
            {

                var method = (global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(method);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and hands back a handle to the enum's Type object. On failure it
        /// returns 0, not -1.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                var type = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod);

                *oarg_0 = GenericMarshaler.FromObjInstance(type);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Reaches the same Type as btp_TypeOf, but through an int value: GetType on any value cast
        /// to this enum yields typeof(FrameDisposalMethod), whatever the int is.
        /// </summary>
        public static unsafe int
        btp_GetType(
            int self,
            nint* oarg_0
        )
        {
            try
            {

                var method = (global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(method.GetType());

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
