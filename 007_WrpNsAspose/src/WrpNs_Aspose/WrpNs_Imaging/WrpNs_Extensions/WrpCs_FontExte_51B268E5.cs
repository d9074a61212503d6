/*
 * Converts a Font to its GDI form and returns a handle to the new object, either with no unit
 * argument or with a GraphicsUnit the caller chooses. It also supplies the FontExtensions type
 * object. Failures come back as zero results instead of exceptions.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_FontExte_51B268E5
    {
        public static IntPtr call_000_ToGdiFont(IntPtr arg_0)
        {
            try
            {
                // The handle must resolve to a Font, otherwise the cast throws and the caller gets
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Font)GenericMarshaler.ToObjInstance(arg_0)).ToGdiFont());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The Int32 is cast straight to GraphicsUnit. No range check happens here, so a number
        /// that names no member is passed on unchanged to ToGdiFont.
        /// </summary>
        public static IntPtr call_001_ToGdiFont(IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Font)GenericMarshaler.ToObjInstance(arg_0)).ToGdiFont((GraphicsUnit)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontExtensions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
