/*
 * Lets the caller create a VbaProject, either empty or from a byte array, and then read it back.
 * ToBinary turns it into bytes, Name is returned as a string handle, and Modules and References
 * are written out as objects. Constructors and value getters return an IntPtr that is default
 * after a reported exception, while object getters write to an out-argument.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaProject
    {
        /// <summary>
        /// Parameterless constructor; the new project is wrapped with FromObjInstance and its
        /// handle returned.
        /// </summary>
        public static IntPtr ctor_000_VbaProject()
        {
            try
            {
                Aspose.Slides.Vba.VbaProject res = new Aspose.Slides.Vba.VbaProject();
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
        /// The PyBytesArg is converted with ToBytes before the constructor runs, so a conversion
        /// failure means no project is created.
        /// </summary>
        public unsafe static IntPtr ctor_001_VbaProject(PyBytesArg* arg_0)
        {
            try
            {
                Aspose.Slides.Vba.VbaProject res = new Aspose.Slides.Vba.VbaProject(GenericMarshaler.ToBytes(arg_0));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static IntPtr call_000_ToBinary(IntPtr arg_self)
        {
            try
            {
                // The result goes through FromBytes, so the caller gets a bytes handle rather than
                // an object handle.
                var res = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).ToBinary();
                return GenericMarshaler.FromBytes(res);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Name;
                // Strings are returned through FromString with PyExceptionOrigin.PyInterrupt,
                // unlike object results, which use an out-argument.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public unsafe static void get_Modules(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Modules;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_References(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).References;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
