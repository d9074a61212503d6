/*
 * Carries SvgCoordinateUnit values across the boundary as plain ints and converts them to and from
 * boxed enum objects. The cast methods check whether a marshaled object is a boxed
 * SvgCoordinateUnit and write out its underlying int. btp_AsUniEnum goes the other way, turning an
 * int into a boxed enum handle. Results come back as status codes: the CastTo and CastAs pair
 * return 1, 0 or -1, while the remaining methods return 1 or 0 after reporting any non-interrupt
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose .WrpNs_Slides .WrpNs_Export
{
    public static class WrpCs_SvgCoord_CB68A036
    {
        // .Try.To.Cast implementation for: [SvgCoordinateUnit][.ToPy]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is pattern matches only a boxed SvgCoordinateUnit. When it matches, the
                // enum's underlying integer is written to oarg_1.
                if (result is Aspose.Slides.Export.SvgCoordinateUnit cres_0)
                {
                    *oarg_1 = (int)(cres_0);
                    return 1;
                }
                // A null result or any other type ends here with 0, and oarg_1 is left untouched.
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
        // .Cast.To implementation for: [SvgCoordinateUnit][.ToPy]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.Export.SvgCoordinateUnit result;
                object cres_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                // The type test comes before the explicit unbox, so the unbox below cannot fail on
                // a mismatched type.
                if (cres_0 is Aspose.Slides.Export.SvgCoordinateUnit) {
                    result = (Aspose.Slides.Export.SvgCoordinateUnit)cres_0;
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
        // .Cast.To.Assignable implementation for: [SvgCoordinateUnit][.ToPy]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object nres_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // This method answers 1 or 0 only and has no try/catch of its own.
            if (nres_0 is Aspose.Slides.Export.SvgCoordinateUnit)
                return 1;
            return 0;
        }
        // .Cast.From implementation for: [SvgCoordinateUnit][.ToPy]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // Unboxing throws NullReferenceException for a null object and InvalidCastException
            // for another type. Either exception is reported and turned into 0.
            try
            {
                *oarg_1 = (int)(Aspose.Slides.Export.SvgCoordinateUnit)GenericMarshaler.ToObjInstance(iarg_0);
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
        // .Cast.Enum implementation for: [SvgCoordinateUnit][.ToPy]
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Any int is accepted here because C# enum casts are unchecked. For example, an
                // int with no named member still becomes a boxed SvgCoordinateUnit carrying that
                // number.
                Aspose.Slides.Export.SvgCoordinateUnit currentInst_0 = (Aspose.Slides.Export.SvgCoordinateUnit)self;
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
        // .Get.Type implementation for: [SvgCoordinateUnit][.ToPy]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.SvgCoordinateUnit));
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
        // .Get.Actual.Type implementation for: [SvgCoordinateUnit][.ToPy]
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on an enum value always returns the enum type whatever the number is, so
                // this yields the same Type as btp_TypeOf.
                Aspose.Slides.Export.SvgCoordinateUnit currentInst_0 = (Aspose.Slides.Export.SvgCoordinateUnit)self;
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
