/*
 * Converts between the PositioningTypes enum and the int form callers pass around. btp_CastTo and
 * btp_CastAs write the integer value of a marshaled PositioningTypes through an out-pointer,
 * returning 0 for another type and -1 after an exception. btp_ReInterpretObj, btp_AsUniEnum,
 * btp_TypeOf and btp_GetType return 1 on success and 0 after an exception. No state is kept
 * between calls.
 */
using System;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_Position_CF0FC3FD
    {
        //cast operations

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var ov = GenericMarshaler.ToVarInstance(arg_0);
                // Only a PositioningTypes passes this test; anything else leaves argOut_1
                // unwritten and returns 0.
                if (ov is PositioningTypes)
                {
                    var v = (PositioningTypes)(ov);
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
                PositioningTypes v;
                // Resolves a plain handle through ToNotNullInstance instead of a VariantArg, and
                // has no null branch.
                var ov = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ov is PositioningTypes)
                {
                    v = (PositioningTypes)(ov);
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
        /// No try/catch here, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is PositioningTypes) ? 1 : 0;

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // No type test before the unboxing cast; if it throws, the result is 0 and argOut_1 is
            // not written.
            try
            {
                *argOut_1 = (int)(PositioningTypes)(GenericMarshaler.ToObjInstance(arg_0));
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
            // The int is cast without validation, so a number outside the named members is still
            // boxed and returned with 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PositioningTypes)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PositioningTypes)).ToPointer();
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
            // The Type of a boxed PositioningTypes is always typeof(PositioningTypes), so the
            // result does not depend on arg_self.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PositioningTypes)arg_self).GetType()).ToPointer();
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
