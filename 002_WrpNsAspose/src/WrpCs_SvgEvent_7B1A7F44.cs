/*
 * Moves SvgEvent values between ints and boxed enum objects for a caller that works through
 * marshaler handles and variants. Variant and handle inputs are tested for being a boxed SvgEvent
 * and reduced to the enum's integer value. In the other direction, an int is cast to SvgEvent and
 * boxed into a handle. Each method except btp_IsAssignable handles exceptions the same way:
 * PyInterruptContextException is dropped silently and other exceptions are sent to
 * ExchangeHost.ReportException, followed by a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose .WrpNs_Slides .WrpNs_Export
{
    public static class WrpCs_SvgEvent_7B1A7F44
    {
        // .Try.To.Cast implementation for: [SvgEvent][.ToPy]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is unwrapped to a managed object, which may be null or any type.
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed SvgEvent satisfies the pattern. A match stores the underlying
                // integer in oarg_1 and returns 1.
                if (result is Aspose.Slides.Export.SvgEvent cres_0)
                {
                    *oarg_1 = (int)(cres_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // This method returns -1 for a caught exception, which keeps that case separate
                // from the 0 returned for a plain type mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // .Cast.To implementation for: [SvgEvent][.ToPy]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.Export.SvgEvent result;
                object cres_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                // The explicit cast below is reached only after this type test succeeds.
                if (cres_0 is Aspose.Slides.Export.SvgEvent) {
                    result = (Aspose.Slides.Export.SvgEvent)cres_0;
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
        // .Cast.To.Assignable implementation for: [SvgEvent][.ToPy]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object nres_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // No exception handler surrounds this check; it reports 1 or 0.
            if (nres_0 is Aspose.Slides.Export.SvgEvent)
                return 1;
            return 0;
        }
        // .Cast.From implementation for: [SvgEvent][.ToPy]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // A null object or another type makes the unbox throw. The exception is reported and
            // the caller gets 0.
            try
            {
                *oarg_1 = (int)(Aspose.Slides.Export.SvgEvent)GenericMarshaler.ToObjInstance(iarg_0);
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
        // .Cast.Enum implementation for: [SvgEvent][.ToPy]
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Integers outside the defined SvgEvent members are still converted, because C#
                // does not range-check enum casts.
                Aspose.Slides.Export.SvgEvent currentInst_0 = (Aspose.Slides.Export.SvgEvent)self;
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
        // .Get.Type implementation for: [SvgEvent][.ToPy]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // This writes a handle to the SvgEvent Type object and returns 1 on success.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.SvgEvent));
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
        // .Get.Actual.Type implementation for: [SvgEvent][.ToPy]
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // For a value-type enum, GetType gives SvgEvent for every number passed in self.
                Aspose.Slides.Export.SvgEvent currentInst_0 = (Aspose.Slides.Export.SvgEvent)self;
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
