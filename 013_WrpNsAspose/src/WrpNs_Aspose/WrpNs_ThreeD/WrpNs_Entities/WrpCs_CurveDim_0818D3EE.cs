/*
 * Exposes the CurveDimension enum to native callers, which pass and receive it as a plain int
 * rather than as an object handle. The cast functions unbox a marshaled object into its int value.
 * btp_AsUniEnum goes the other way, boxing an int into a CurveDimension object and returning its
 * handle. A PyInterruptContextException yields the failure value without a report, and other
 * exceptions go to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_CurveDim_0818D3EE
    {
        /// <summary>
        /// There is no null branch here because an enum value cannot be null, so a null variant
        /// fails the pattern and returns 0. A result of 1 means the int was written, and -1 means
        /// an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is global::Aspose.ThreeD.Entities.CurveDimension val)
                {
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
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
                // Uses the same result codes as btp_CastTo, but the input is an object handle
                // rather than a variant.
                object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is global::Aspose.ThreeD.Entities.CurveDimension val)
                {
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
                is global::Aspose.ThreeD.Entities.CurveDimension ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws if the object is not a CurveDimension, and that is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.ThreeD.Entities.CurveDimension)
                    GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Casting an int to an enum does not check that the value is a defined member, so any int,
        /// say 99, still gives a boxed CurveDimension handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)
                    (global::Aspose.ThreeD.Entities.CurveDimension)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.ThreeD.Entities.CurveDimension)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Boxing the value makes GetType return the CurveDimension type, the same result as
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.ThreeD.Entities.CurveDimension)
                    arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
