/*
 * Exposes an Aspose.Slides Section to the host. Each entry point turns the incoming handle back
 * into a managed object with GenericMarshaler.ToObjInstance, casts it to Section, and reads or
 * writes one member. It then hands any result back through GenericMarshaler, either as a returned
 * IntPtr or through a caller-supplied out pointer. No state is kept between calls. Exceptions
 * never leave these methods: PyInterruptContextException is caught without reporting, and anything
 * else goes to ExchangeHost.ReportException.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Section
    {
        public static unsafe void call_000_GetSlidesListOfSection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle resolves to something other than a Section, the cast throws
                // InvalidCastException. That lands in the general catch and is reported, and
                // argRes is not written.
                ISlide[] retRes = ((Section)GenericMarshaler.ToObjInstance(arg_self)).GetSlidesListOfSection();
                GenericMarshaler.FromImplInstance(retRes, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                String retRes = ((Section)GenericMarshaler.ToObjInstance(arg_self)).Name;
                // The string handle is returned directly rather than through an out pointer, so
                // both catches signal failure with default(IntPtr), which is IntPtr.Zero.
                return GenericMarshaler.FromString(retRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
        }

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The value is converted before the target is resolved, so a failed conversion
                // leaves Name unchanged.
                String value = GenericMarshaler.ToString(arg_0);
                ((Section)GenericMarshaler.ToObjInstance(arg_self)).Name = value;
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_SectionId(IntPtr arg_self, void* argRes)
        {
            try
            {
                Guid retRes = ((Section)GenericMarshaler.ToObjInstance(arg_self)).SectionId;
                // If reading SectionId throws, FromGuid is never called and the caller's buffer at
                // argRes keeps whatever it held before.
                GenericMarshaler.FromGuid(retRes, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_StartedFromSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                ISlide retRes = ((Section)GenericMarshaler.ToObjInstance(arg_self)).StartedFromSlide;
                GenericMarshaler.FromImplInstance(retRes, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

    }
}
