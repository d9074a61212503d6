/*
 * Exposes XmpMeta to an outside caller as static entry points that take and return PyGc handles,
 * PyStringArg pointers and int status codes. Each entry point unwraps its handles with
 * GenericMarshaler, casts the object to XmpMeta, runs one constructor, method or property, and
 * wraps the result back. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and then a fixed failure value is returned. No state is kept here;
 * the XmpMeta object itself lives behind the handle.
 */
using System;
using Aspose.PSD.Xmp;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpMeta_75807EE1
    {
        #region Constructors

        /// <summary>
        /// Builds an XmpMeta from one string argument converted by GenericMarshaler.ToString and
        /// returns a new handle to it; if the constructor throws, the caller gets pyNull instead of
        /// a handle.
        /// </summary>
        public static unsafe PyGc ctor_000_XmpMeta(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.PSD.Xmp.XmpMeta>(new Aspose.PSD.Xmp.XmpMeta(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general catch below, this exception is not reported, but the result
                // is the same pyNull.
                return GenericMarshaler.pyNull;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return GenericMarshaler.pyNull;
            }
        }

        /// <summary>
        /// Parameterless counterpart of ctor_000_XmpMeta, with the same pyNull result on failure.
        /// </summary>
        public static PyGc ctor_001_XmpMeta()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.PSD.Xmp.XmpMeta>(new Aspose.PSD.Xmp.XmpMeta());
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
        /// Compares two wrapped XmpMeta objects with XmpMeta.Equals, and Convert.ToInt32 turns the
        /// bool into 1 for true or 0 for false. An exception also yields pyFalseI, so the int alone
        /// does not tell a failure from an unequal pair.
        /// </summary>
        public static int call_000_Equals(PyGc self, PyGc iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(self)).Equals(
                    (Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Passes the two converted strings, in this order, to XmpMeta.AddAttribute. Being void, it
        /// gives the caller no sign of failure; an exception shows only through ReportException.
        /// </summary>
        public static unsafe void call_000_AddAttribute(PyGc self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(self)).AddAttribute(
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
        /// Returns the text from XmpMeta.GetXmlValue as a new string handle, or pyNull if anything
        /// throws.
        /// </summary>
        public static PyGc call_000_GetXmlValue(PyGc self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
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

        public static PyGc get_AdobeXmpToolkit(PyGc self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(self)).AdobeXmpToolkit, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to AdobeXmpToolkit; like the other void entry points, a
        /// failure shows only through ReportException.
        /// </summary>
        public static unsafe void set_AdobeXmpToolkit(PyGc self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(self)).AdobeXmpToolkit =
                    GenericMarshaler.ToString(iarg_0);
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

        #region Casts and Type Meta Info.

        /// <summary>
        /// Converts a variant argument into an XmpMeta handle and reports the outcome: pyTrueI on
        /// success, pyFalseI for an object of another type, and pyInterruptI when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, PyGc* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast; the null is wrapped and pyTrueI is
                // returned.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return GenericMarshaler.pyTrueI;
                }

                // The as operator yields null for an object that is neither an XmpMeta nor derived
                // from it, which leads to pyFalseI and leaves oarg_1 unwritten.
                Aspose.PSD.Xmp.XmpMeta x1 = v as Aspose.PSD.Xmp.XmpMeta;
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
        /// Works like btp_CastTo, but takes an existing handle through ToNotNullInstance and has no
        /// branch that accepts null; a failed type test returns pyFalseI and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(PyGc iarg_0, PyGc* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.XmpMeta x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.XmpMeta;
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
        /// The type test alone decides the result, and this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(PyGc iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpMeta
                ? GenericMarshaler.pyTrueI
                : GenericMarshaler.pyFalseI;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException. That exception is reported and gives pyFalseI, not the
        /// pyInterruptI the cast methods return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(PyGc iarg_0, PyGc* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of XmpMeta into oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(PyGc* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpMeta));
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
