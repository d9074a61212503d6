/*
 * Bridges the MsoPresetTextEffect enum between its boxed .NET form and the plain integers used
 * across the interop boundary. Conversions run in both directions: boxed objects or variants are
 * unboxed to integers, and integers are boxed back into handles. As with the other glue classes,
 * interrupt exceptions are dropped silently and all other exceptions are reported through
 * ExchangeHost before a status code returns. Cast methods use 1, 0 and -1 for match, mismatch and
 * error; the remaining methods use 1 and 0 for success and failure.
 */
using Aspose.Cells.Drawing;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Glue class to wrap enum instances 'Aspose::Cells::Drawing::MsoPresetTextEffect'
    /// </summary>
    public static class WrpCs_MsoPrese_235CF739
    {
        /// <summary>
        /// Writes the enum's integer value only when the variant holds a boxed MsoPresetTextEffect;
        /// a null variant fails the type test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object os = GenericMarshaler.ToVarInstance(arg_0);
                if (os is MsoPresetTextEffect)
                {
                    MsoPresetTextEffect nobox = /*casting box*/ (MsoPresetTextEffect)os;
                    *argOut_1 = (int)nobox;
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
        /// Works on an object handle rather than a variant, resolving it with ToNotNullInstance
        /// before the same type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object os = GenericMarshaler.ToNotNullInstance(arg_0);
                if (os is MsoPresetTextEffect)
                {
                    MsoPresetTextEffect nobox = (MsoPresetTextEffect)os;
                    *argOut_1 = (int)nobox;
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
        /// Returns 1 or 0 with no exception handling, so failures from resolving the handle reach
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MsoPresetTextEffect)
                ? 1
                : 0;
        }
        /// <summary>
        /// Casts straight from the resolved object with no type test, so an object that is not this
        /// enum throws, gets reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) /*(enum:Aspose.Cells.Drawing.MsoPresetTextEffect)*/
                    (MsoPresetTextEffect)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any integer is accepted, since casting to the enum does no validation; a value such as
        /// 1000 is boxed unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            int /*Enu:Aspose::Cells::Drawing::MsoPresetTextEffect*/ arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(MsoPresetTextEffect)arg_self).ToPointer();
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
        /// Needs no instance: it hands back a handle to the static MsoPresetTextEffect type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MsoPresetTextEffect)).ToPointer();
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
        /// The integer is boxed as the enum before GetType, so the reported runtime type is
        /// MsoPresetTextEffect, not Int32.
        /// </summary>
        public static unsafe int btp_GetType(
            int /*enu:Aspose::Cells::Drawing::MsoPresetTextEffect*/ arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((object)(MsoPresetTextEffect)arg_self).GetType()).ToPointer();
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
    }
}
