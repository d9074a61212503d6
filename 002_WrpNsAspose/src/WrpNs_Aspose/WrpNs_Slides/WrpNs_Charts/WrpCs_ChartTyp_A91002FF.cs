/*
 * Lets the native side convert between marshaled .NET values and the ChartType enum, which crosses
 * the boundary as its underlying int. btp_CastTo and btp_CastAs unwrap an incoming argument, test
 * it with "is ChartType" and write the int through the out pointer, using three result codes: 1
 * for converted, 0 for wrong type and -1 for an exception. btp_ReInterpretObj casts without
 * testing first, btp_AsUniEnum boxes an int back into a marshaled ChartType, and btp_TypeOf and
 * btp_GetType hand out Type handles. None of the methods keep state.
 */
using Aspose.Slides.Export;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartTyp_A91002FF
    {

        /// <summary>
        /// btp_CastTo unwraps a VariantArg with ToDualGensInstance, while btp_CastAs takes a plain
        /// handle and uses ToNotNullInstance; apart from that, both follow the same 1/0/-1 result
        /// codes.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // "is ChartType" is true only for a boxed ChartType and false for a boxed int or
                // another enum. A null also fails the test, so both cases go to the 0 branch.
                if (obj is ChartType)
                {
                    ChartType self = (ChartType)obj;
                    *oarg_1 = (int)self;
                    return 1;
                }
                else
                {
                    // 0 means the argument was unwrapped but is not a ChartType; *oarg_1 is not
                    // written in this case.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                ChartType self;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ChartType)
                {
                    self = (ChartType)obj;
                    *oarg_1 = (int)self;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Unlike the other entries, this method has no try block, so anything ToNotNullInstance
        /// throws leaves the method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChartType) 
            {
                return 1; 
            }
            else 
            { 
                return 0; 
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // This is an unchecked unboxing cast: a null or a non-ChartType object throws,
                // ends up in the general catch, and returns 0. So 0 here means failure, not "wrong
                // type" as it does in btp_CastTo.
                ChartType self = (ChartType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)self;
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
        /// Works in the opposite direction to the casts: any int is accepted without a check, boxed
        /// as a ChartType and written out as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                ChartType gen = (ChartType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(gen);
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

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartType));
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

        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on a ChartType value always gives typeof(ChartType), whatever self
                // holds, so this writes the same Type as btp_TypeOf.
                ChartType gen = (ChartType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(gen.GetType());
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


    } // WrpCs_ChartTyp_A91002FF
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
