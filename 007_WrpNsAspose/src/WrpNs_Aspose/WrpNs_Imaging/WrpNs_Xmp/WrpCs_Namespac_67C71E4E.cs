/*
 * Exposes the URI constants of Aspose.Imaging.Xmp.Namespaces to a foreign caller as parameterless
 * getters, plus a lookup of the Namespaces type itself. Each getter holds its URI as a literal in
 * its own body rather than reading the library field, so a change to the library's constant is not
 * picked up here. Each getter converts the literal with GenericMarshaler.FromString and returns
 * the handle; no state is shared, and the getters can be called in any order. A failed conversion
 * is reported to ExchangeHost, unless it is an interrupt, and IntPtr.Zero is returned. Callers
 * must therefore treat a zero handle as failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_Namespac_67C71E4E
    {
        /// <summary>
        /// The literal ends with a slash, so appending a local property name directly forms a full
        /// name without an extra separator.
        /// </summary>
        public static IntPtr getsa_XmpGraphics()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/g/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This URI is the XmpGraphics one with one more path segment. A prefix test against
        /// XmpGraphics alone would therefore also match names in this namespace, so distinguish the
        /// two by comparing the longer one first.
        /// </summary>
        public static IntPtr getsa_XmpGraphicsThumbnail()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/g/img/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The type URIs from here through getsa_XmpTypeVersion share one stem and differ only in
        /// the final word, each ending in a hash mark.
        /// </summary>
        public static IntPtr getsa_XmpTypeFont()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Font#", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Ends in a hash mark like its sibling type URIs, so a local name appended directly
        /// follows the fragment separator.
        /// </summary>
        public static IntPtr getsa_XmpTypeDimensions()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Dimensions#", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Identical to the ResourceEvent URI up to the word after the shared stem, so matching
        /// must compare whole strings to tell the two apart.
        /// </summary>
        public static IntPtr getsa_XmpTypeResourceRef()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/ResourceRef#", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Differs from the ResourceRef URI only in its last word; both end in a hash mark.
        /// </summary>
        public static IntPtr getsa_XmpTypeResourceEvent()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/ResourceEvent#", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Last of the type URIs sharing the common stem; same hash-mark ending as the others.
        /// </summary>
        public static IntPtr getsa_XmpTypeVersion()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Version#", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The only literal here ending in neither a slash nor a hash mark, so appending a local
        /// name directly would run the two together.
        /// </summary>
        public static IntPtr getsa_Xml()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://www.w3.org/XML/1998/namespace", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Ends in a hash mark although it is not one of the type URIs sharing the common stem.
        /// </summary>
        public static IntPtr getsa_Rdf()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://www.w3.org/1999/02/22-rdf-syntax-ns#", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Does not begin with the XmpBasic stem, so prefix tests against that stem will not
        /// classify names in this namespace.
        /// </summary>
        public static IntPtr getsa_DublinCore()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://purl.org/dc/elements/1.1/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This URI is a prefix of the XmpGraphics, XmpGraphicsThumbnail, XmpRights and XmpMm URIs
        /// and of every type URI above. Prefix matching against it would therefore also accept all
        /// of those.
        /// </summary>
        public static IntPtr getsa_XmpBasic()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Nested directly under the XmpBasic URI by one extra path segment, like XmpMm below.
        /// </summary>
        public static IntPtr getsa_XmpRights()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/rights/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Also XmpBasic plus one segment, so it starts with the XmpBasic URI and is caught by a
        /// prefix test on it.
        /// </summary>
        public static IntPtr getsa_XmpMm()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/mm/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Despite the similar name, this URI does not start with the XmpBasic stem, because the
        /// first path segment differs. A prefix test on XmpBasic therefore does not match it.
        /// </summary>
        public static IntPtr getsa_XmpDm()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/xmp/1.0/DynamicMedia/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Carries a different version segment from the XmpBasic family, so it shares no prefix
        /// with those beyond the host.
        /// </summary>
        public static IntPtr getsa_Pdf()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/pdf/1.3/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Ends with a slash, so a local name appended directly forms a full name.
        /// </summary>
        public static IntPtr getsa_Photoshop()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("http://ns.adobe.com/photoshop/1.0/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The only URI here with the https scheme, so exact comparisons must keep the scheme as
        /// written.
        /// </summary>
        public static IntPtr getsa_Dicom()
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromString("https://dicom.nema.org/medical/dicom/", PyExceptionOrigin.PyInterrupt);
                return retVal_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Hands out the Namespaces Type object rather than any URI value; 1 on success, 0 on
        /// failure with the out slot unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Namespaces));
                *argOut_0 = retVal_0.ToPointer();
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
