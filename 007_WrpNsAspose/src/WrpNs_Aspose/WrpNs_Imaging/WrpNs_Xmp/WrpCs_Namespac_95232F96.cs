/*
 * Exposes the string constants of Aspose.Imaging.Xmp.Namespaces to a host outside .NET, with one
 * parameterless static getter per constant and btp_TypeOf, which returns the Namespaces type
 * object itself. Each getter reads its constant, converts it with GenericMarshaler.FromString and
 * returns the resulting native handle. No state is shared, so calls may come in any order. Every
 * method catches its own failures. A PyInterruptContextException yields zero silently, and any
 * other exception is passed to ExchangeHost.ReportException before zero is returned, so failures
 * in a body become a zero result rather than being thrown to the host.
 */
using System;
using Aspose.Imaging.Xmp;
using Aspose.WrpGen.Interop;

/* THIS IS AN MACHINE-GENERATED FILE. DO NOT MODIFY !!! */

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    /// <summary>
    /// Holds only static members that touch no fields, so each getter reads its constant again on
    /// every call.
    /// </summary>
    public static class WrpCs_Namespac_95232F96
    {
        /// <summary>
        /// Reads Namespaces.XmpGraphics and returns it as a native string handle from FromString; a
        /// zero handle means the read or the conversion threw.
        /// </summary>
        public static nint getsa_XmpGraphics()
        {

            // The constant read and the conversion both sit inside this try, so a failure in
            // either lands in one of the two catches.
            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpGraphics
                return (GenericMarshaler.FromString((string)(Namespaces.XmpGraphics), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the host sees only the zero
                // handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost instead of propagating, and zero
                // is then returned as the failure value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals Namespaces.XmpGraphicsThumbnail the same way; with no parameters, the only
        /// failure points are reading the value and converting it.
        /// </summary>
        public static nint getsa_XmpGraphicsThumbnail()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpGraphicsThumbnail
                return (GenericMarshaler.FromString((string)(Namespaces.XmpGraphicsThumbnail), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // This zero equals the one the reporting path returns, so the return value alone
                // does not tell which path was taken.
                return 0;
            }
            catch (Exception ex)
            {
                // Reached for every exception except PyInterruptContextException, whose clause
                // must stay first because C# rejects a specific catch placed after catch
                // (Exception).
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns Namespaces.XmpTypeFont as a string handle, or zero if reading or marshaling it
        /// throws.
        /// </summary>
        public static nint getsa_XmpTypeFont()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpTypeFont
                return (GenericMarshaler.FromString((string)(Namespaces.XmpTypeFont), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts Namespaces.XmpTypeDimensions on every call; nothing is cached in this class, so
        /// repeated calls repeat the conversion.
        /// </summary>
        public static nint getsa_XmpTypeDimensions()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpTypeDimensions
                return (GenericMarshaler.FromString((string)(Namespaces.XmpTypeDimensions), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// String handle for Namespaces.XmpTypeResourceRef, produced by FromString with the
        /// PyInterrupt origin that every getter here passes; zero on failure.
        /// </summary>
        public static nint getsa_XmpTypeResourceRef()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpTypeResourceRef
                return (GenericMarshaler.FromString((string)(Namespaces.XmpTypeResourceRef), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same read-and-marshal step for Namespaces.XmpTypeResourceEvent; callers should check for
        /// zero before using the handle.
        /// </summary>
        public static nint getsa_XmpTypeResourceEvent()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpTypeResourceEvent
                return (GenericMarshaler.FromString((string)(Namespaces.XmpTypeResourceEvent), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Namespaces.XmpTypeVersion, marshaled to a string handle; the getter takes no arguments,
        /// so there are none to check.
        /// </summary>
        public static nint getsa_XmpTypeVersion()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpTypeVersion
                return (GenericMarshaler.FromString((string)(Namespaces.XmpTypeVersion), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Namespaces.Xml as a string handle; like each getter here it is static and uses no shared
        /// field, so it does not depend on earlier calls.
        /// </summary>
        public static nint getsa_Xml()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.Xml
                return (GenericMarshaler.FromString((string)(Namespaces.Xml), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for Namespaces.Rdf, or zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint getsa_Rdf()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.Rdf
                return (GenericMarshaler.FromString((string)(Namespaces.Rdf), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Namespaces.DublinCore through the same FromString conversion; the result is a native
        /// handle, not a .NET string.
        /// </summary>
        public static nint getsa_DublinCore()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.DublinCore
                return (GenericMarshaler.FromString((string)(Namespaces.DublinCore), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Handle for Namespaces.XmpBasic; zero signals failure, and there is no separate status
        /// value.
        /// </summary>
        public static nint getsa_XmpBasic()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpBasic
                return (GenericMarshaler.FromString((string)(Namespaces.XmpBasic), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Namespaces.XmpRights, read and marshaled in one expression inside the try.
        /// </summary>
        public static nint getsa_XmpRights()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpRights
                return (GenericMarshaler.FromString((string)(Namespaces.XmpRights), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Namespaces.XmpMm as a handle; the catch clauses below follow the same two-path scheme as
        /// in the other getters.
        /// </summary>
        public static nint getsa_XmpMm()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpMm
                return (GenericMarshaler.FromString((string)(Namespaces.XmpMm), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Namespaces.XmpDm, returned as a string handle or zero.
        /// </summary>
        public static nint getsa_XmpDm()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.XmpDm
                return (GenericMarshaler.FromString((string)(Namespaces.XmpDm), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Handle for Namespaces.Pdf; an interrupt during conversion returns zero with no report.
        /// </summary>
        public static nint getsa_Pdf()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.Pdf
                return (GenericMarshaler.FromString((string)(Namespaces.Pdf), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Namespaces.Photoshop, marshaled like the others; a reported exception also ends in zero.
        /// </summary>
        public static nint getsa_Photoshop()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.Photoshop
                return (GenericMarshaler.FromString((string)(Namespaces.Photoshop), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Last of the string getters: Namespaces.Dicom as a handle, zero on failure.
        /// </summary>
        public static nint getsa_Dicom()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.Namespaces.Dicom
                return (GenericMarshaler.FromString((string)(Namespaces.Dicom), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the getters, this reports success in its int result and passes the value out
        /// through *oarg_0, which must point at writable storage. The slot is written only when
        /// FromObjInstance returns, because a throw happens before the store. A result of 1 means
        /// the slot was written, and 0 means one of the catches ran.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Namespaces));
                // Reached only after the store above has completed.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
