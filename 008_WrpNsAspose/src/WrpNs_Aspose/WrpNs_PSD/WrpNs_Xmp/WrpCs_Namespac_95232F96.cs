/*
 * Hands native callers the namespace URI strings of the XMP vocabularies, plus the managed Type of
 * Aspose.PSD.Xmp.Namespaces. Each getsa_ method is an UnmanagedCallersOnly entry point. It turns a
 * fixed string literal into a native handle with GenericMarshaler.FromString and returns that
 * handle, or 0 if anything throws. btp_TypeOf works differently: it writes its handle through an
 * out pointer and returns 1 or 0 as a status. No state is shared, so the methods can be called in
 * any order and any number of times. Every method catches all exceptions, because an exception
 * leaving an UnmanagedCallersOnly method cannot reach the native caller and ends the process.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_Namespac_95232F96
    {
        /// <summary>
        /// Returns a handle to the namespace URI reserved for the xml prefix. A 0 result means
        /// failure, so the native side must check for 0 before using the handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_Xml()
        {
            try
            {
                return GenericMarshaler.FromString("http://www.w3.org/XML/1998/namespace" , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException becomes 0 without being reported, unlike the
                // general case below, yet the native caller sees the same 0 in both cases.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before 0 is
                // returned, so the error is recorded rather than escaping into native code.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the RDF syntax namespace. It ends in '#' rather than '/', and XML namespace
        /// names are compared as exact strings, so the literal must stay character for character as
        /// written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_Rdf()
        {
            try
            {
                return GenericMarshaler.FromString("http://www.w3.org/1999/02/22-rdf-syntax-ns#" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the Dublin Core element namespace, which sits under a different host and path
        /// than the Adobe namespaces below.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_DublinCore()
        {
            try
            {
                return GenericMarshaler.FromString("http://purl.org/dc/elements/1.1/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the XMP Basic namespace. XmpRights, XmpMm, XmpGraphics and the sType strings all
        /// begin with this exact text and add a further path segment, so a prefix test against this
        /// value would also match them.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpBasic()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the rights namespace, which is the XmpBasic string plus one extra segment.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpRights()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/rights/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the media management namespace, which is also an extension of the XmpBasic
        /// string.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpMm()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/mm/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the dynamic media namespace. It is rooted under an xmp path rather than the xap
        /// path the neighbouring getters share.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpDm()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xmp/1.0/DynamicMedia/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the PDF schema namespace. It has its own path root and carries a version segment
        /// that differs from the XmpBasic ones.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_Pdf()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/pdf/1.3/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the Photoshop schema namespace string, which the PSD XMP types use alongside the
        /// generic vocabularies.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_Photoshop()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/photoshop/1.0/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the graphics namespace. XmpGraphicsThumbnail below extends this exact string by
        /// one more segment.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpGraphics()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/g/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the thumbnail namespace nested under the graphics string.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpGraphicsThumbnail()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/g/img/" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the first of five structure-type namespaces. These share the sType path and end
        /// in '#' after the type name.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpTypeFont()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Font#" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the sType namespace for the dimensions structure, built like the font one.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpTypeDimensions()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Dimensions#" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the sType namespace for resource references.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpTypeResourceRef()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/ResourceRef#" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the sType namespace for resource events.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpTypeResourceEvent()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/ResourceEvent#" , PyExceptionOrigin.PyInterrupt);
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
        /// Returns the sType namespace for version entries, the last of the five.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_XmpTypeVersion()
        {
            try
            {
                return GenericMarshaler.FromString("http://ns.adobe.com/xap/1.0/sType/Version#" , PyExceptionOrigin.PyInterrupt);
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
        /// Writes a handle to the Type of Aspose.PSD.Xmp.Namespaces through oarg_0 and returns 1.
        /// On failure it returns 0 and leaves *oarg_0 unwritten, so callers may read the out value
        /// only after a 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.PSD.Xmp.Namespaces));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Here 0 is a status rather than a handle, and it is the same for a reported
                // exception and an interrupt.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
