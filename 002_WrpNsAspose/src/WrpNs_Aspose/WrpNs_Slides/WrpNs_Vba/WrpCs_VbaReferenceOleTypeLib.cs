/*
 * Wraps VbaReferenceOleTypeLib with a constructor that takes two strings, plus getter and setter
 * pairs for Name and Libid. Getters return a string handle from FromString, or default after a
 * reported exception. Setters convert the incoming PyStringArg with ToString and assign it to the
 * property.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaReferenceOleTypeLib
    {
        /// <summary>
        /// Both strings are converted before the constructor runs, in the order arg_0, arg_1; a
        /// failure in either means no object is created and default is returned.
        /// </summary>
        public unsafe static IntPtr ctor_000_VbaReferenceOleTypeLib(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Slides.Vba.VbaReferenceOleTypeLib res = new Aspose.Slides.Vba.VbaReferenceOleTypeLib(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Reads Name and hands it back through FromString with PyExceptionOrigin.PyInterrupt, the
        /// same pattern get_Libid uses.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self)).Name;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// Converts arg_0 with ToString and assigns it to Name; if the conversion or the cast
        /// throws, the existing name is kept.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Libid getter; like get_Name, it returns default if an exception was reported.
        /// </summary>
        public static IntPtr get_Libid(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.Slides.Vba.VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self)).Libid;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// Assigns the converted string to Libid; nothing is assigned if the self handle fails the
        /// cast.
        /// </summary>
        public unsafe static void set_Libid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.VbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self)).Libid = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
