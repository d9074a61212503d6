/*
 * Moves Aspose.PSD.PixelFormat enum values across the boundary as plain ints, converting between
 * them and boxed object handles. The two cast functions unwrap an argument, check that it is a
 * boxed PixelFormat and write its int value through the output pointer. btp_AsUniEnum goes the
 * other way, from int to handle. Return codes follow the PixelDataFormat glue: 1 for success, 0
 * for the wrong type and -1 for an exception in the casts, and 1 or 0 for the other functions.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;

    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PixelFor_664E71A7
    {
        // Class language type Support Functions
        public static unsafe int 
        btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        { 
            try
            {
                object varObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the PixelDataFormat version there is no null branch. A null fails the
                // is-test and returns 0 with *oarg_1 unwritten.
                if (varObj is Aspose.PSD.PixelFormat)
                {
                    Aspose.PSD.PixelFormat castObj = (Aspose.PSD.PixelFormat)varObj;
                    *oarg_1 = (int)castObj;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int 
        btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Takes a handle instead of a VariantArg. The int written out matches what
                // get_PixelFormat returns for the same enum value.
                object castObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (castObj is Aspose.PSD.PixelFormat)
                {
                    Aspose.PSD.PixelFormat castVar = (Aspose.PSD.PixelFormat)castObj;
                    *oarg_1 = (int)castVar;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int 
        btp_IsAssignable(nint iarg_0)
        { 
            // Like the PixelDataFormat version, this has no try/catch, so exceptions from
            // ToNotNullInstance propagate.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.PixelFormat 
                ? 1 : 0 ;
        }

        public static unsafe int 
        btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxes without testing first: a null or a boxed value of another type throws, is
            // reported, and yields 0.
            try
            {
                *oarg_1 = (int)(Aspose.PSD.PixelFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int 
        btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum never checks range. For example, 99 becomes a
                // PixelFormat with value 99 even if no member has that value, and it is boxed into
                // a handle with 1 returned.
                Aspose.PSD.PixelFormat selfObj = (Aspose.PSD.PixelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)selfObj);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int 
        btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PixelFormat));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int 
        btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed enum value yields the enum's own Type, the same one
                // btp_TypeOf returns without needing a value.
                Aspose.PSD.PixelFormat selfObj = (Aspose.PSD.PixelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // WrpCs_PixelFor_664E71A7 (static glue type for Aspose.PSD.PixelFormat)
}
