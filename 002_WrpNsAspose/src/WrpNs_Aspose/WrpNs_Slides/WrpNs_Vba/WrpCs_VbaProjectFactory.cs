/*
 * Exposes VbaProjectFactory through a constructor, a static Instance getter, and two instance
 * methods: one creates a VBA project, the other reads one from bytes. Both instance methods take a
 * factory handle as self, which can come from either the constructor or Instance.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaProjectFactory
    {
        public static IntPtr ctor_000_VbaProjectFactory()
        {
            try
            {
                Aspose.Slides.Vba.VbaProjectFactory res = new Aspose.Slides.Vba.VbaProjectFactory();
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
        /// Resolves the factory from arg_self and writes the project returned by CreateVbaProject
        /// to argRes.
        /// </summary>
        public unsafe static void call_000_CreateVbaProject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateVbaProject();
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The byte input is converted with ToBytes first; if the factory cast or the read throws,
        /// the error is reported and argRes is not written.
        /// </summary>
        public unsafe static void call_000_ReadVbaProject(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadVbaProject(GenericMarshaler.ToBytes(arg_0));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Instance is a static property, so no self handle is taken; the object is wrapped with
        /// FromObjInstance and its handle returned, or default after a reported exception.
        /// </summary>
        public static IntPtr get_Instance()
        {
            try
            {
                var res = Aspose.Slides.Vba.VbaProjectFactory.Instance;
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
