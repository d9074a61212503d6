/*
 * Exposes an Aspose.Imaging XmpRdfRoot to the host through static handle-based entry points. They
 * construct it, register and look up namespace URIs, and read its XML, using the same resolve,
 * call and convert pattern as the other XMP wrappers. A PyInterruptContextException returns the
 * default value silently, while other exceptions are reported and then return the default. The
 * btp_ methods provide type tests and casts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    using Aspose.Imaging;
    using Aspose.Imaging.Xmp;
    using WrpNs_Imaging;

    public static class WrpCs_XmpRdfRo_96EF9C4A
    {

        /// <summary>
        /// Only a parameterless constructor is exposed, so any namespaces must be added later
        /// through RegisterNamespaceUri.
        /// </summary>
        public static nint ctor_000_XmpRdfRoot()
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpRdfRoot());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Both host strings are converted and passed in the order received. The caller's argument
        /// order must therefore match the parameter order of RegisterNamespaceUri, because nothing
        /// here checks or reorders them.
        /// </summary>
        public unsafe static void call_000_RegisterNamespaceUri(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {

            try
            {
                ((XmpRdfRoot)GenericMarshaler.ToObjInstance(self)).RegisterNamespaceUri(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts the single key string, calls GetNamespaceUri and returns the result as a host
        /// string.
        /// </summary>
        public unsafe static nint call_000_GetNamespaceUri(nint self, PyStringArg* iarg_0)
        {

            try
            {
                return GenericMarshaler.FromString(((XmpRdfRoot)GenericMarshaler.ToObjInstance(self)).GetNamespaceUri(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The XML text comes back through FromString with the PyInterrupt origin, as in the packet
        /// wrapper.
        /// </summary>
        public static nint call_000_GetXmlValue(nint self)
        {

            try
            {
                return GenericMarshaler.FromString(((XmpRdfRoot)GenericMarshaler.ToObjInstance(self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 for null (written to oarg_1 as a handle) or an XmpRdfRoot, 0 for another type,
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {

            try
            {
                object val_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (val_1 == null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_1);

                    return 1;
                }

                // A non-matching object makes as return null, which falls through to the 0 result.
                XmpRdfRoot val_2 = val_1 as XmpRdfRoot;

                if (val_2 != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_2);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance, so unlike btp_CastTo there is no
        /// null branch. The codes are 1, 0 and -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {

            try
            {
                XmpRdfRoot val_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpRdfRoot;

                if (val_1 != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_1);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 only when the resolved object is an XmpRdfRoot or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object
                notnull = GenericMarshaler.ToNotNullInstance(iarg_0);

            return notnull is XmpRdfRoot ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for a wrong type, and this method then reports the exception and
        /// returns 0; 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {

            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpRdfRoot)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(XmpRdfRoot), or 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpRdfRoot));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}
