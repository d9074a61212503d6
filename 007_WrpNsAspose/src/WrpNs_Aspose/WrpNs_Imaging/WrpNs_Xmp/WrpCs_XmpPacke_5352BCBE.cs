/*
 * Exposes an Aspose.Imaging XmpPacketWrapper to a Python host through flat static entry points
 * that take and return native handles. Each entry point turns its handle arguments into managed
 * objects with GenericMarshaler and casts them. It then calls the matching constructor, method or
 * property and converts the result back into a handle, string, bytes or an int. A
 * PyInterruptContextException ends the call quietly with the default value. Any other exception
 * goes to ExchangeHost.ReportException first, so a zero handle or zero int is also what a failed
 * call returns. The btp_ methods give the host type tests and casts for XmpPacketWrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    using Aspose.Imaging;
    using Aspose.Imaging.Xmp;
    using WrpNs_Imaging;

    public static class WrpCs_XmpPacke_5352BCBE
    {

        /// <summary>
        /// The three handles are resolved in order as header, trailer and meta. If a handle
        /// resolves to an object of another type, the cast throws InvalidCastException, which is
        /// reported, and the caller gets a zero handle.
        /// </summary>
        public static nint ctor_000_XmpPacketWrapper(nint iarg_0, nint iarg_1, nint iarg_2)
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpPacketWrapper((XmpHeaderPi)GenericMarshaler.ToObjInstance(iarg_0), (XmpTrailerPi)GenericMarshaler.ToObjInstance(iarg_1), (XmpMeta)GenericMarshaler.ToObjInstance(iarg_2)));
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
        /// This is the parameterless form. All three constructors wrap with FromNotNullInstance,
        /// since a freshly built object is never null.
        /// </summary>
        public static nint ctor_001_XmpPacketWrapper()
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpPacketWrapper());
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
        /// Builds the packet from a byte buffer that GenericMarshaler.ToBytes turns into a byte
        /// array before the constructor runs.
        /// </summary>
        public unsafe static nint ctor_002_XmpPacketWrapper(PyBytesArg* iarg_0)
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpPacketWrapper(GenericMarshaler.ToBytes(iarg_0)));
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
        /// Void entry points like this one return nothing, so the host cannot tell from the result
        /// whether the package was added or the call failed and was reported.
        /// </summary>
        public static void call_000_AddPackage(nint self, nint iarg_0)
        {

            try
            {
                ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).AddPackage((XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Converts the host string and looks the package up by that string. The result is wrapped
        /// with FromObjInstance, which btp_CastTo below also uses for a null value, so a lookup
        /// that finds nothing can still be passed back.
        /// </summary>
        public unsafe static nint call_000_GetPackage(nint self, PyStringArg* iarg_0)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).GetPackage(GenericMarshaler.ToString(iarg_0)));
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
        /// Convert.ToInt32 maps true to 1 and false to 0. An exception also returns 0, the same
        /// value as a package that is not present.
        /// </summary>
        public unsafe static int call_000_ContainsPackage(nint self, PyStringArg* iarg_0)
        {

            try
            {
                return Convert.ToInt32(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).ContainsPackage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Removal takes a package handle, whereas GetPackage and ContainsPackage take a string.
        /// </summary>
        public static void call_000_RemovePackage(nint self, nint iarg_0)
        {

            try
            {
                ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).RemovePackage((XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_ClearPackages(nint self)
        {

            try
            {
                ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).ClearPackages();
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
        /// Returns the packet's XML text as a host string handle, passing
        /// PyExceptionOrigin.PyInterrupt as every string result in these wrappers does.
        /// </summary>
        public static nint call_000_GetXmlValue(nint self)
        {

            try
            {
                return GenericMarshaler.FromString(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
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
        /// The header, meta, trailer and packages getters share one shape: read the property and
        /// wrap it with FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static nint get_HeaderPi(nint self)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).HeaderPi);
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

        public static nint get_Meta(nint self)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).Meta);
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

        public static nint get_TrailerPi(nint self)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).TrailerPi);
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

        public static nint get_Packages(nint self)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).Packages);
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
        /// The count is returned as a plain int, so 0 means either an empty packet or a reported
        /// exception.
        /// </summary>
        public static int get_PackagesCount(nint self)
        {

            try
            {
                return ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).PackagesCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// The byte array is returned through FromBytes rather than as an object handle.
        /// </summary>
        public static nint get_Bytes(nint self)
        {

            try
            {
                return GenericMarshaler.FromBytes(((XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).Bytes);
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
        /// Returns a three-way code. It gives 1 when the variant resolves to null (the null is
        /// still written to oarg_1) or to an XmpPacketWrapper, 0 for any other object, and -1 when
        /// an exception occurs.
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

                // The as operator yields null for a non-matching object, so this test separates a
                // wrong type from the real null handled just above.
                XmpPacketWrapper val_2 = val_1 as XmpPacketWrapper;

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
        /// Unlike btp_CastTo, this takes a plain handle resolved through ToNotNullInstance, so it
        /// has no null branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {

            try
            {
                XmpPacketWrapper val_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpPacketWrapper;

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
        /// Returns 1 when the resolved object is an XmpPacketWrapper or a subclass of it, otherwise
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object
                notnull = GenericMarshaler.ToNotNullInstance(iarg_0);

            return notnull is XmpPacketWrapper ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported. Here success is 1 and failure is 0, not the -1
        /// used by the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {

            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Writes a handle to the System.Type of XmpPacketWrapper into oarg_0 and returns 1, or 0
        /// if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpPacketWrapper));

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
