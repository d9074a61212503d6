/*
 * Exposes the Aspose.PSD.PenType enum to native callers as static entry points that carry the enum
 * as its underlying int. Each method gets a managed object from a handle or variant through
 * GenericMarshaler, tests or casts it to PenType, writes the result through an out pointer and
 * returns a status int. In every method that has a try block, PyInterruptContextException is
 * caught without a report, while any other exception goes to ExchangeHost.ReportException before
 * the failure status is returned.
 */
extern alias cs;

using System;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_PenType_2E4295FF // Aspose.PSD.PenType
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant holds a PenType. Returns
        /// 0 for any other value, including null, because null fails the is test. Returns -1 when
        /// an exception is thrown. The out value is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(cs::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var valIn = cs::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (valIn is cs::Aspose.PSD.PenType asI)
                {
                    *oarg_1 = (int)asI;
                    return 1;
                }

                return 0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but reads its input from a handle with
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(cs::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var valIn = cs::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (valIn is cs::Aspose.PSD.PenType asI)
                {
                    *oarg_1 = (int)asI;
                    return 1;
                }

                return 0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a PenType and 0 otherwise. There is no try block here, so
        /// an exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(cs::System.IntPtr iarg_0)
        {
            return (cs::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is cs::Aspose.PSD.PenType) ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, failure here yields 0 rather than -1. Success yields 1, with
        /// the int written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(cs::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The unboxing cast throws InvalidCastException for a boxed value of another type
                // and NullReferenceException for null. Both end in the reporting catch.
                var valIn = (cs::Aspose.PSD.PenType)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)valIn;
                return 1;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns the int back into PenType and boxes it for FromObjInstance. An int-to-enum cast
        /// never throws, so an int that matches no named member, such as 99, still produces a
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, cs::System.IntPtr* oarg_0)
        {
            try
            {
                var valIn = (cs::Aspose.PSD.PenType)self;
                *oarg_0 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)valIn);
                return 1;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It hands out the Type object for PenType and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(cs::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<cs::System.Type>(typeof(cs::Aspose.PSD.PenType));
                return 1;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the cast enum value always yields typeof(PenType), so whatever int is
        /// passed the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, cs::System.IntPtr* oarg_0)
        {
            try
            {
                var valIn = (cs::Aspose.PSD.PenType)self;
                *oarg_0 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<cs::System.Type>(valIn.GetType());
                return 1;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
