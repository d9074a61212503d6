/*
 * Exposes VbaReferenceFactory through a constructor, a static Instance getter, and
 * CreateOleTypeLibReference, which builds a reference from two strings and writes it out as an
 * object.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaReferenceFactory
    {
        public static IntPtr ctor_000_VbaReferenceFactory()
        {
            try
            {
                Aspose.Slides.Vba.VbaReferenceFactory res = new Aspose.Slides.Vba.VbaReferenceFactory();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// Both strings are converted with ToString in argument order, arg_0 then arg_1, and passed
        /// in that order; the new reference is written through argRes.
        /// </summary>
        public unsafe static void call_000_CreateOleTypeLibReference(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaReferenceFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateOleTypeLibReference(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Static property, so no self handle is taken; returns default if reading Instance throws.
        /// </summary>
        public static IntPtr get_Instance()
        {
            try
            {
                var res = Aspose.Slides.Vba.VbaReferenceFactory.Instance;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
    }
}
