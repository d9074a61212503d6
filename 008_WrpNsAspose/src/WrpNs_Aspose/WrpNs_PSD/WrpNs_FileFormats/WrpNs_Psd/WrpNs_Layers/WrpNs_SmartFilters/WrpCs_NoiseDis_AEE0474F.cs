/*
 * Lets a native caller work with NoiseDistribution enum values, which cross the boundary as plain
 * ints, and with objects, which cross as handles from GenericMarshaler. The cast tests write the
 * enum's int value through an out pointer and return 1. They return 0 when the object is not a
 * NoiseDistribution and -1 when an exception is caught; the other entry points return 1 or 0. Each
 * exception caught other than PyInterruptContextException goes to ExchangeHost.ReportException
 * before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_NoiseDis_AEE0474F
    {
        /// <summary>
        /// Unwraps the variant argument and writes its int value only if it holds a boxed
        /// NoiseDistribution. A null or other-typed value returns 0 and leaves *argOut_1 as it was,
        /// since an enum has no null branch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var i = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (i is NoiseDistribution)
                {
                    var t = (NoiseDistribution)i;
                    *argOut_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                // An interrupt-context exception becomes -1 without being reported, while any
                // other exception is reported first.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test on a handle, resolved with ToNotNullInstance instead of from a
        /// variant; the 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                NoiseDistribution t;
                var i = GenericMarshaler.ToNotNullInstance(arg_0);
                if (i is NoiseDistribution)
                {
                    t = (NoiseDistribution)i;
                    *argOut_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and has no exception handler of its own, so anything thrown while the
        /// handle is resolved leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var i = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(i is NoiseDistribution))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes the object without testing it first, so a wrong-typed object throws, is caught,
        /// and yields 0 rather than the -1 that btp_CastTo reports for an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(NoiseDistribution)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check the value, so any int, for example 7 even if no
        /// member has that value, is boxed as NoiseDistribution and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((NoiseDistribution)arg_self).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NoiseDistribution)).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing an enum value gives an object whose runtime type is the enum itself, so this
        /// returns the same Type that btp_TypeOf does for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(NoiseDistribution)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
