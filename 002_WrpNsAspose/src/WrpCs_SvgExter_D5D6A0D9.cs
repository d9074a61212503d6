/*
 * Translates SvgExternalFontsHandling enum values between their int form and marshaled object
 * handles. The CastTo and CastAs methods accept a variant or a handle and succeed only when it
 * holds a boxed SvgExternalFontsHandling, writing its integer value out. They return 1 on success,
 * 0 on a type mismatch and -1 on a caught exception. The reverse conversion, type queries and
 * ReInterpretObj return 1 or 0, reporting non-interrupt exceptions through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose .WrpNs_Slides .WrpNs_Export
{
    public static class WrpCs_SvgExter_D5D6A0D9
    {
        // .Try.To.Cast implementation for: [SvgExternalFontsHandling][.ToPy]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is unwrapped by ToDualGensInstance before the type test runs.
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern match succeeds only for a boxed SvgExternalFontsHandling; the
                // integer value written is the enum's underlying number.
                if (result is Aspose.Slides.Export.SvgExternalFontsHandling cres_0)
                {
                    *oarg_1 = (int)(cres_0);
                    return 1;
                }
                // Null and every other type return 0 without writing to oarg_1.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // .Cast.To implementation for: [SvgExternalFontsHandling][.ToPy]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.Export.SvgExternalFontsHandling result;
                object cres_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                // This type test guards the explicit unbox, so a value of the wrong type never
                // reaches the cast.
                if (cres_0 is Aspose.Slides.Export.SvgExternalFontsHandling) {
                    result = (Aspose.Slides.Export.SvgExternalFontsHandling)cres_0;
                    *oarg_1 = (int)result;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // .Cast.To.Assignable implementation for: [SvgExternalFontsHandling][.ToPy]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object nres_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The result here is just 1 or 0, and any exception from ToNotNullInstance is not
            // caught within this method.
            if (nres_0 is Aspose.Slides.Export.SvgExternalFontsHandling)
                return 1;
            return 0;
        }
        // .Cast.From implementation for: [SvgExternalFontsHandling][.ToPy]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // The unbox throws for a null object or for a different type. The exception is
            // reported and turned into a return value of 0.
            try
            {
                *oarg_1 = (int)(Aspose.Slides.Export.SvgExternalFontsHandling)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // .Cast.Enum implementation for: [SvgExternalFontsHandling][.ToPy]
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // The int is cast without a range check, so a number that matches no member is
                // still boxed and returned as a handle.
                Aspose.Slides.Export.SvgExternalFontsHandling currentInst_0 = (Aspose.Slides.Export.SvgExternalFontsHandling)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)currentInst_0);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // .Get.Type implementation for: [SvgExternalFontsHandling][.ToPy]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // The Type object for SvgExternalFontsHandling is marshaled into oarg_0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.SvgExternalFontsHandling));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // .Get.Actual.Type implementation for: [SvgExternalFontsHandling][.ToPy]
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the enum value always returns SvgExternalFontsHandling, whatever
                // integer self holds.
                Aspose.Slides.Export.SvgExternalFontsHandling currentInst_0 = (Aspose.Slides.Export.SvgExternalFontsHandling)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(currentInst_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
