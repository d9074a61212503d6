/*
 * Maps the WarpStyles enum across the same boundary, where it travels as a plain int. The
 * functions test boxed values and convert them to that int, re-box an int as the enum, and return
 * its Type, reporting exceptions through ExchangeHost. CastTo and CastAs return 1 on success, 0
 * for a value of another type and -1 on an exception; the rest return 1 on success and 0 on an
 * exception.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.Warp;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Warp
{
    public static class WrpCs_WarpStyl_B43E1E94
    {
        #region Special Wrapper Mapping Functions

        /// <summary>
        /// Succeeds only when the variant holds a boxed WarpStyles, and then writes its underlying
        /// int. Unlike the WarpSettings version, a null variant gets no special case; the pattern
        /// test fails and 0 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                if (o is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles enm)
                {
                    global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles result = enm;
                    *argOut_1 = (int)result;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but starts from a handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles enm) { *argOut_1 = (int)enm; return 1; } return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles) ? 1 : 0;

        /// <summary>
        /// Unboxes without testing the type first. A mismatch throws and gives 0, so 0 here means
        /// an error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles)((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as WarpStyles without checking it against the named members. For example,
        /// an int of 7 yields a boxed WarpStyles with value 7 whether or not a member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object result = (global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as WarpStyles before calling GetType, so the returned Type is WarpStyles
        /// for every input.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpStyles)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion
    }
}
