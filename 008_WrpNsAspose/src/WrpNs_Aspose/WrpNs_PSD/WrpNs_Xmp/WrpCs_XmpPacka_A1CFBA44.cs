/*
 * Exposes XmpPackageBaseCollection to an outside caller as static entry points over PyGc handles.
 * A caller first creates a collection with the constructor entry point, then passes its handle as
 * self to add, remove, look up, list or clear XmpPackage objects. Each entry point unwraps handles
 * with GenericMarshaler, casts them, calls one member and wraps any result. Every entry point but
 * btp_IsAssignable swallows PyInterruptContextException and reports other exceptions through
 * ExchangeHost.ReportException before returning a failure value. The packages are held by the
 * wrapped collection, not here.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpPacka_A1CFBA44
    {
        #region Constructors

        /// <summary>
        /// Creates an empty collection and returns its handle, or pyNull if construction throws.
        /// </summary>
        public static PyGc ctor_000_XmpPackageBaseCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.PSD.Xmp.XmpPackageBaseCollection>(
                    new Aspose.PSD.Xmp.XmpPackageBaseCollection());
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

        #region Methods

        /// <summary>
        /// The package handle is cast directly to XmpPackage, so an object of another type throws
        /// InvalidCastException, which is reported, and nothing is added.
        /// </summary>
        public static void call_000_Add(PyGc self, PyGc iarg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Add(
                    (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removal takes a package handle rather than a key and returns nothing, so the caller
        /// cannot tell whether a package was removed.
        /// </summary>
        public static void call_000_Remove(PyGc self, PyGc iarg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Remove(
                    (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Wraps the result of GetPackages with FromObjInstance as a generic object handle, unlike
        /// the string getters, which use FromString; pyNull on failure.
        /// </summary>
        public static PyGc call_000_GetPackages(PyGc self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).GetPackages());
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

        /// <summary>
        /// Looks up a package by a string converted with ToString and wraps whatever GetPackage
        /// returns with FromObjInstance.
        /// </summary>
        public static unsafe PyGc call_000_GetPackage(PyGc self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).GetPackage(
                    GenericMarshaler.ToString(iarg_0)));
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

        /// <summary>
        /// Empties the collection; any failure is visible only through ReportException.
        /// </summary>
        public static void call_000_Clear(PyGc self)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Clear();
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

        #endregion

        #region Properties

        /// <summary>
        /// Returns the package count directly as an int.
        /// </summary>
        public static int get_Count(PyGc self)
        {
            try
            {
                return ((Aspose.PSD.Xmp.XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, the same value an empty collection gives, so a count of 0
                // does not by itself prove the collection is empty.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region Casts and Type Meta Info.

        /// <summary>
        /// Converts a variant argument into a collection handle: pyTrueI for null or for an
        /// XmpPackageBaseCollection (or derived) object, pyFalseI for another type, and
        /// pyInterruptI when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, PyGc* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast, and the wrapped null is written to
                // oarg_1.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return GenericMarshaler.pyTrueI;
                }

                Aspose.PSD.Xmp.XmpPackageBaseCollection x1 =
                    v as Aspose.PSD.Xmp.XmpPackageBaseCollection;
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
        /// Takes an existing handle through ToNotNullInstance and, unlike btp_CastTo, has no null
        /// branch; a mismatch returns pyFalseI without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(PyGc iarg_0, PyGc* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.XmpPackageBaseCollection x = (GenericMarshaler.ToNotNullInstance(iarg_0) as
                    Aspose.PSD.Xmp.XmpPackageBaseCollection);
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
        /// The is test alone decides the result, and this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(PyGc iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpPackageBaseCollection
                ? GenericMarshaler.pyTrueI
                : GenericMarshaler.pyFalseI;
        }

        /// <summary>
        /// The direct cast makes a wrong type throw InvalidCastException, which is reported and
        /// gives pyFalseI rather than pyInterruptI.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(PyGc iarg_0, PyGc* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of XmpPackageBaseCollection into oarg_0 and returns
        /// pyTrueI; pyFalseI if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(PyGc* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpPackageBaseCollection));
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
