using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Exif;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif
{
    /// <summary>
    /// Auto-generated class to work with <see cref="Aspose.PSD.Exif.ExifProperties" >  enum </see>
    /// </summary>
    public static class WrpCs_ExifProp_66FEA1B0
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, UInt16* oarg_1)
        {
            try { object o = GenericMarshaler.ToDualGensInstance(iarg_0); if (o is Aspose.PSD.Exif.ExifProperties) { Aspose.PSD.Exif.ExifProperties converted = (Aspose.PSD.Exif.ExifProperties)o; *oarg_1 = (UInt16)converted; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Called when we need to cast the object to <see cref="Aspose.PSD.Exif.ExifProperties" > </see>
        /// </summary>
        /// <returns><c>true</c> if result is valid pointer to <see cref="Aspose.PSD.Exif.ExifProperties"></see>, otherwise <c>false</c></returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, UInt16* oarg_1)
        {
            try { object o = GenericMarshaler.ToNotNullInstance(iarg_0); if (o is ExifProperties) { ExifProperties converted = (ExifProperties)o; *oarg_1 = (UInt16)converted; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This function checks if a .NET object pointed by iarg_0 can be converted (cast) to <see cref="Aspose.PSD.Exif.ExifProperties" > enum </see>
        /// </summary>
        /// <returns><c>true</c> if assignable otherwise <c>false</c></returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ExifProperties ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets the .NET object pointed by iarg_0 as <see cref="Aspose.PSD.Exif.ExifProperties"> enum </see>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, UInt16* oarg_1)
        {
            try { *oarg_1 = (UInt16)(ExifProperties)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(UInt16 self, IntPtr* oarg_0)
        {
            try { ExifProperties s = (ExifProperties)self; *oarg_0 = GenericMarshaler.FromObjInstance(s); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Requests information about the <see cref="Type"></see> of the current class as a generic reference.
        /// </summary>
        /// <param name="oarg_0">Resulting generic reference to the <see cref="Type"></see> object.</param>
        /// <returns><c>true</c> whether there is no error, <c>false</c> otherwise.</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifProperties)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Requests runtime information about the exact <see cref="Type"></see> of the current object as a generic reference.
        /// </summary>
        /// <param name="self">The reference to the handle of the object this method is called on.</param>
        /// <param name="oarg_0">Resulting generic reference to the <see cref="Type"></see> object.</param>
        /// <returns><c>true</c> whether there is no error, <c>false</c> otherwise.</returns>
        public static unsafe int btp_GetType(UInt16 self, IntPtr* oarg_0)
        {
            try { ExifProperties s = (ExifProperties)self; *oarg_0 = GenericMarshaler.FromObjInstance(s.GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
