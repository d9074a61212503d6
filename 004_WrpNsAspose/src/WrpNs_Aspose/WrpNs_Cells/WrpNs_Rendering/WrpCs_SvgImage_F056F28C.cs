/*
 * Exposes the SvgImageOptions rendering-options class to native callers as an object handle.
 * ctor_000_SvgImageOptions creates an instance and returns its handle. Each get_/set_ pair
 * resolves that handle with ToObjInstance, casts it to SvgImageOptions and reads or writes one
 * property, turning enums and booleans into ints and strings into marshaled string values. The
 * btp_ methods test, cast and type-query handles for SvgImageOptions, and btp_CastTo accepts a
 * null variant as a successful cast. Except in btp_IsAssignable, failures stay inside the wrapper:
 * getters return 0, setters simply return, and non-interrupt exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public static class WrpCs_SvgImage_F056F28C
    {
        /// <summary>
        /// Returns 0 when construction fails, otherwise a handle from FromNotNullInstance.
        /// </summary>
        public static nint ctor_000_SvgImageOptions()
        {
            try
            {
                SvgImageOptions result = new global::Aspose.Cells.Rendering.SvgImageOptions();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public static int get_ImageType(nint self)
        {
            try
            {
                // Casting the resolved object throws for a handle that is not an SvgImageOptions,
                // and the catch blocks turn that into a 0 result.
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                // The property is read through an ImageOrPrintOptions reference, so the member
                // declared on that type is the one bound.
                ImageOrPrintOptions _wrappedObj_1 = _wrappedObj_0;
                int result = ((int) (_wrappedObj_1.ImageType));
                return result;
            }
            catch (PyInterruptContextException)
            {
                // A 0 return can mean either a failure or an ImageType whose value is 0. For
                // non-interrupt exceptions, only the ExchangeHost report tells the two apart.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public static void set_ImageType(nint self, int iarg_0)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                ImageOrPrintOptions _wrappedObj_1 = _wrappedObj_0;
                // The int is cast to the enum without a range check before the setter sees it.
                _wrappedObj_1.ImageType = ((global::Aspose.Cells.Drawing.ImageType) iarg_0);
                return;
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

        public static int get_FitToViewPort(nint self)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                // true becomes 1 and false becomes 0.
                int result = Convert.ToInt32(_wrappedObj_0.FitToViewPort);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public static void set_FitToViewPort(nint self, int iarg_0)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                // Any nonzero int becomes true, for example 2 or -1, and only 0 becomes false.
                _wrappedObj_0.FitToViewPort = Convert.ToBoolean(iarg_0);
                return;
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

        public static nint get_CssPrefix(nint self)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                string result = _wrappedObj_0.CssPrefix;
                // The string is handed back as a marshaled value built by FromString with
                // PyExceptionOrigin.PyInterrupt, and any failure yields 0.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public static unsafe void set_CssPrefix(nint self, PyStringArg* iarg_0)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                // GenericMarshaler.ToString converts the native string argument before the
                // property is assigned.
                _wrappedObj_0.CssPrefix = GenericMarshaler.ToString(iarg_0);
                return;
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

        public static int get_EmbeddedFontType(nint self)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                // The enum is returned as its underlying int, the same encoding the
                // SvgEmbeddedFontType wrapper's btp_CastTo writes.
                int result = ((int) (_wrappedObj_0.EmbeddedFontType));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public static void set_EmbeddedFontType(nint self, int iarg_0)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = ((SvgImageOptions) (GenericMarshaler.ToObjInstance(self)));
                // There is no range check on the int, so the enum value is passed straight to the
                // property.
                _wrappedObj_0.EmbeddedFontType = ((global::Aspose.Cells.Rendering.SvgEmbeddedFontType) iarg_0);
                return;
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
        /// A null variant is handled first and counts as a successful cast, writing the marshaled
        /// null. Without this check, the is-test below would reject null and return 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object resultObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((resultObj == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultObj);
                    return 1;
                }
                if ((resultObj is SvgImageOptions))
                {
                    SvgImageOptions result = ((SvgImageOptions) resultObj);
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// as yields null for any other type, so a non-null result means the handle holds an
        /// SvgImageOptions or a subclass of it.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                SvgImageOptions _wrappedObj_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as SvgImageOptions);
                if (!((_wrappedObj_0) is null))
                {
                    SvgImageOptions asInst = ((SvgImageOptions) (_wrappedObj_0));
                    *oarg_1 = GenericMarshaler.FromObjInstance(asInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 for SvgImageOptions or a derived type. Exceptions from ToNotNullInstance are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _wrappedObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_wrappedObj_0 is SvgImageOptions))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object _wrappedObj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // Casting a null reference to a class does not throw, so a null object is written
                // out as a marshaled null with result 1. Only an object of a different type throws
                // and gives 0.
                SvgImageOptions asInst = ((SvgImageOptions) (_wrappedObj_0));
                *oarg_1 = GenericMarshaler.FromObjInstance(asInst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Gives the Type object for SvgImageOptions without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.SvgImageOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
    }

}
