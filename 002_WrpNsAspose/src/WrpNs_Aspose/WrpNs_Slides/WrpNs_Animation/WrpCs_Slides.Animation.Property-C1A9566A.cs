/*
 * Exposes the PropertyValueType enum to native callers, which exchange it as a plain int. The cast
 * and type-test functions extract the integer from a managed object, while btp_AsUniEnum,
 * btp_TypeOf and btp_GetType produce marshaled handles. Results go out through pointers, and the
 * returned int signals success or failure instead of an exception. PyInterruptContextException is
 * swallowed silently; other exceptions are reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Property_C1A9566A
    {
        /// <summary>
        /// Writes the integer and returns 1 only for a boxed PropertyValueType. Null or any other
        /// type returns 0 because the pattern does not match, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (obj)
                {
                    case Aspose.Slides.Animation.PropertyValueType num:
                    {
                      var num1 = (int) num;
                      *oarg_1 = num1;
                      return 1;
                   }
                    default:
                      return 0;
               }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance rather than a variant. The result codes are the
        /// same as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (obj)
                {
                    case Aspose.Slides.Animation.PropertyValueType num:
                    {
                      var num1 = (int) num;
                            *oarg_1 = num1;
                      return 1;
                   }
                    default:
                      return 0;
               }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.PropertyValueType ? 1 : 0;
        }

        /// <summary>
        /// The direct unboxing cast throws for null or a mismatched type. That exception is
        /// reported and 0 is returned, meaning failure rather than no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var num = (int) (Aspose.Slides.Animation.PropertyValueType) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = num;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without a range check, so a number such as 99 is marshaled as a
        /// PropertyValueType value without error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Animation.PropertyValueType self1 = (Aspose.Slides.Animation.PropertyValueType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self1);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.PropertyValueType));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on any PropertyValueType value yields the enum's Type, so the output matches
        /// btp_TypeOf for every int.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Animation.PropertyValueType self1 = (Aspose.Slides.Animation.PropertyValueType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self1.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
