/*
 * Exposes the GIF DisposalMethod enum to native callers as plain integers. Each entry point
 * resolves its variant or handle through GenericMarshaler, type-tests or casts the value, and
 * writes the result through an out pointer. Each method also returns a status code.
 * PyInterruptContextException is swallowed without a report, and any other exception is passed to
 * ExchangeHost.ReportException before the failure code is returned. The cast helpers return 1 on a
 * match, 0 on a mismatch and -1 on an exception. The other helpers return 1 on success and 0 on
 * any exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
    /// <summary>
    /// Specifies how to treat this frame.
    /// </summary>
    public static class WrpCs_Disposal_4ADB34A1
    {
        /// <summary>
        /// Writes the enum's integer value to argOut_1 only when the variant holds a
        /// DisposalMethod; on a mismatch argOut_1 is left untouched and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            /* out */ int* argOut_1)
        {
            try
            {
                var arg_0_Rval = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this `is` test, so null yields 0 rather than an error.
                if (arg_0_Rval is
                    Aspose.Imaging.FileFormats.Gif.DisposalMethod)
                {
                    var arg_0_Enum = (Aspose.Imaging.FileFormats.Gif.DisposalMethod)arg_0_Rval;
                    *argOut_1 = (int)arg_0_Enum;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 still tells the caller the cast failed, even though nothing is reported here.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,
            /* out */ int* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.DisposalMethod arg_0_Enum;
                var arg_0_Rval = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_Rval is
                    Aspose.Imaging.FileFormats.Gif.DisposalMethod)
                {
                    arg_0_Enum = (Aspose.Imaging.FileFormats.Gif.DisposalMethod)arg_0_Rval;
                    *argOut_1 = (int)arg_0_Enum;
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
        /// Has no try/catch, so an exception from resolving the handle leaves this method instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_Rval = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_Rval is Aspose.Imaging.FileFormats.Gif.DisposalMethod)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is unconditional: a handle to another type throws, and the exception is
        /// reported, giving 0 rather than the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            /* out */ int* argOut_1)
        {
            try
            {
                *argOut_1 =
                    (int)((Aspose.Imaging.FileFormats.Gif.DisposalMethod)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int is accepted without a range check; for example 99 is boxed as a DisposalMethod
        /// with value 99 and returned as a new handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,
            /* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.DisposalMethod)arg_self).ToPointer();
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
        /// Writes a handle to the System.Type object for DisposalMethod.
        /// </summary>
        public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.DisposalMethod)).ToPointer();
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
        /// Because arg_self is cast to the enum first, GetType returns DisposalMethod's type for
        /// every int, the same object btp_TypeOf yields.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,
            /* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Gif.DisposalMethod)arg_self).GetType())).ToPointer();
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
