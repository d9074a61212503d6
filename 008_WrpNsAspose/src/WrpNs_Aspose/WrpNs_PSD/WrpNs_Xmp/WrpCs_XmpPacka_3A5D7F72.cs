/*
 * Exposes XmpPackage to an outside caller as static entry points working on PyGc handles, with no
 * constructor entry point, so every call needs a handle made elsewhere. Each entry point fetches
 * the object with GenericMarshaler.ToObjInstance, casts it to XmpPackage, converts string and
 * variant arguments, and calls one member. Key lookups, edits and removals are keyed by a string
 * converted through GenericMarshaler.ToString. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException and reports any other exception through ExchangeHost.ReportException
 * before returning a fixed failure value. The package data lives only in the wrapped object.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpPacka_3A5D7F72
    {
        #region Methods

        /// <summary>
        /// Tests for a key with XmpPackage.ContainsKey; the bool becomes 1 or 0 through
        /// Convert.ToInt32. An exception also returns pyFalseI, the same value as a missing key.
        /// </summary>
        public static unsafe int call_000_ContainsKey(PyGc self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).ContainsKey(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyFalseI;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyFalseI;
            }
        }

        /// <summary>
        /// Passes the key and value strings, in that order, to XmpPackage.AddValue. Since the
        /// method is void, the caller cannot see from the result whether the add worked.
        /// </summary>
        public static unsafe void call_000_AddValue(PyGc self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).AddValue(
                    GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when XmpPackage.Remove returns true and 0 when it returns false. A thrown
        /// exception returns pyFalseI too, so a failed call looks the same as a removal that found
        /// nothing.
        /// </summary>
        public static unsafe int call_000_Remove(PyGc self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).Remove(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyFalseI;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyFalseI;
            }
        }

        /// <summary>
        /// Empties the wrapped package through XmpPackage.Clear; any failure is visible only
        /// through ReportException.
        /// </summary>
        public static void call_000_Clear(PyGc self)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Sets a value under a string key. The variant argument is turned into an IXmlValue by
        /// ToTwinOrgnInstance, with RwpCs_IXmlValu_0E967259 as its second type argument, before
        /// XmpPackage.SetValue is called.
        /// </summary>
        public static unsafe void call_000_SetValue(PyGc self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).SetValue(
                    GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.Xmp.IXmlValue, RwpCs_IXmlValu_0E967259>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Sets a typed value under a string key. The second handle is cast directly to
        /// XmpTypeBase, so an object of another type throws InvalidCastException, which is
        /// reported, and SetXmpTypeValue is not called.
        /// </summary>
        public static unsafe void call_000_SetXmpTypeValue(PyGc self, PyStringArg* iarg_0, PyGc iarg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).SetXmpTypeValue(
                    GenericMarshaler.ToString(iarg_0),
                    (Aspose.PSD.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the text from XmpPackage.GetXmlValue as a string handle, or pyNull when an
        /// exception is caught.
        /// </summary>
        public static PyGc call_000_GetXmlValue(PyGc self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyNull;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyNull;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads XmlNamespace and marshals it with FromString; pyNull on failure, as with the
        /// Prefix and NamespaceUri getters below.
        /// </summary>
        public static PyGc get_XmlNamespace(PyGc self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).XmlNamespace, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyNull;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyNull;
            }
        }

        public static PyGc get_Prefix(PyGc self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyNull;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyNull;
            }
        }

        public static PyGc get_NamespaceUri(PyGc self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyNull;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyNull;
            }
        }

        #endregion

        #region Casts and Type Meta Info.

        /// <summary>
        /// Converts a variant argument into an XmpPackage handle: pyTrueI for null or for an
        /// XmpPackage (or derived) object, pyFalseI for any other type, and pyInterruptI when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, PyGc* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and the wrapped null is written to
                // oarg_1.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return GenericMarshaler.pyTrueI;
                }

                // For a non-matching type, as yields null, the method returns pyFalseI, and oarg_1
                // is left unwritten.
                Aspose.PSD.Xmp.XmpPackage x1 = v as Aspose.PSD.Xmp.XmpPackage;
                if (x1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1);
                    return GenericMarshaler.pyTrueI;
                }

                return GenericMarshaler.pyFalseI;
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyInterruptI;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyInterruptI;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle is fetched with ToNotNullInstance and no null branch
        /// exists; a type mismatch returns pyFalseI without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(PyGc iarg_0, PyGc* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.XmpPackage x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.XmpPackage;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return GenericMarshaler.pyTrueI;
                }

                return GenericMarshaler.pyFalseI;
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyInterruptI;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyInterruptI;
            }
        }

        /// <summary>
        /// Answers only through the is test, and this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(PyGc iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpPackage
                ? GenericMarshaler.pyTrueI
                : GenericMarshaler.pyFalseI;
        }

        /// <summary>
        /// The direct cast makes a wrong type throw InvalidCastException. The exception is reported
        /// and the method returns pyFalseI, where the cast methods above would return pyInterruptI.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(PyGc iarg_0, PyGc* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.pyTrueI;
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyFalseI;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyFalseI;
            }
        }

        /// <summary>
        /// Stores a handle to the System.Type of XmpPackage in oarg_0 and returns pyTrueI; pyFalseI
        /// if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(PyGc* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpPackage));
                return GenericMarshaler.pyTrueI;
            }
            catch (PyInterruptContextException)
            {
                return GenericMarshaler.pyFalseI;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyFalseI;
            }
        }

        #endregion
    }
}
