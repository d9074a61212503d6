/*
 * Converts between the PngCompressionLevel enum and the plain int callers use for it. The cast
 * helpers unwrap a marshaled object and, when it is a PngCompressionLevel, write its integer value
 * through an out-pointer. btp_AsUniEnum and the type helpers work the other way, turning an int or
 * a Type into a handle. Success always returns 1. The two cast methods return 0 for a wrong type
 * and -1 after an exception, while the others return 0 after an exception.
 */
using System;
using Aspose.Imaging.ImageOptions;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_PngCompr_CCA3B88A
    {
        //cast operations

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var ov = GenericMarshaler.ToVarInstance(arg_0);
                // The is test makes a value of any other type return 0 with argOut_1 untouched; a
                // match writes the enum's underlying int.
                if (ov is PngCompressionLevel)
                {
                    var v = (PngCompressionLevel)(ov);
                    *argOut_1 = (int)v;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                PngCompressionLevel v;
                // Like btp_CastTo, but it takes a plain handle through ToNotNullInstance and has
                // no null branch.
                var ov = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ov is PngCompressionLevel)
                {
                    v = (PngCompressionLevel)(ov);
                    *argOut_1 = (int)v;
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is PngCompressionLevel) ? 1 : 0;

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing cast with no type test: if it throws, the catch returns 0; otherwise the
            // int is written and 1 returned.
            try
            {
                *argOut_1 = (int)(PngCompressionLevel)(GenericMarshaler.ToObjInstance(arg_0));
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

        //enum status methods

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, including one that matches no named member, because a C# enum
            // cast does not validate; for example, 99 is boxed as (PngCompressionLevel)99.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PngCompressionLevel)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0/*Not applied*/;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0/*Not applied*/;
            }
        }

        //static type methods

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PngCompressionLevel)).ToPointer();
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // A boxed enum's GetType is always typeof(PngCompressionLevel), so this yields the
            // same Type as btp_TypeOf whatever arg_self holds.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PngCompressionLevel)arg_self).GetType()).ToPointer();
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
