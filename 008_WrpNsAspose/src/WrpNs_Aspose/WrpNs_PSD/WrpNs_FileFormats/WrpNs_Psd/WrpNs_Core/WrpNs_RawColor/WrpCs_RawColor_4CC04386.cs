/*
 * Wraps RawColor for an interop caller. It offers two constructors, int and long reads with
 * matching setters, the color mode name and bit depth, the Components value, the ColorMode
 * property, and cast helpers. Instance entry points take a handle, resolve it with
 * GenericMarshaler.ToObjInstance and cast it to RawColor before forwarding, so a handle to any
 * other type throws and is reported. Outside btp_IsAssignable, failures stay inside the method:
 * readers return 0 or a zero handle, and setters return nothing. Ordinary exceptions go to
 * ExchangeHost.ReportException, and PyInterruptContextException is dropped.
 */
using Aspose.PSD.FileFormats.Psd.Core.RawColor;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Core.WrpNs_RawColor
{
    public static class WrpCs_RawColor_4CC04386
    {
        /// <summary>
        /// The variant is converted by SiApiArray_AE94E225.ToProtoArray before the RawColor
        /// constructor sees it. If that conversion throws, the same catch blocks apply and a zero
        /// handle comes back.
        /// </summary>
        public static unsafe nint ctor_000_RawColor(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RawColor(SiApiArray_AE94E225.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// The _000 and _001 suffixes tell the two RawColor constructor overloads apart. This one
        /// casts the first handle to Aspose.PSD.PixelDataFormat and passes the short unchanged, so
        /// a handle to anything else gives InvalidCastException and a zero handle.
        /// </summary>
        public static nint ctor_001_RawColor(nint iarg_0, short iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RawColor((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        public static nint call_000_GetColorModeName(nint self)
        {
            try
            {
                // The name is marshaled with FromString and PyExceptionOrigin.PyInterrupt, like
                // the other string readers in this library.
                return GenericMarshaler.FromString(((RawColor)GenericMarshaler.ToObjInstance(self)).GetColorModeName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// A return of 0 is also what every failure produces, so it cannot on its own confirm a
        /// valid bit depth.
        /// </summary>
        public static int call_000_GetBitDepth(nint self)
        {
            try
            {
                return ((RawColor)GenericMarshaler.ToObjInstance(self)).GetBitDepth();
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(int);
            }
        }

        /// <summary>
        /// GetAsInt and GetAsLong read the same RawColor at int and long width. On failure both
        /// return 0.
        /// </summary>
        public static int call_000_GetAsInt(nint self)
        {
            try
            {
                return ((RawColor)GenericMarshaler.ToObjInstance(self)).GetAsInt();
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(int);
            }
        }

        /// <summary>
        /// Returns no status, so a failed SetAsInt is visible only through the exception report.
        /// </summary>
        public static void call_000_SetAsInt(nint self, int iarg_0)
        {
            try
            {
                ((RawColor)GenericMarshaler.ToObjInstance(self)).SetAsInt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
            }
        }

        public static long call_000_GetAsLong(nint self)
        {
            try
            {
                return ((RawColor)GenericMarshaler.ToObjInstance(self)).GetAsLong();
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(long);
            }
        }

        /// <summary>
        /// The long counterpart of call_000_SetAsInt, with the same silent failure path.
        /// </summary>
        public static void call_000_SetAsLong(nint self, long iarg_0)
        {
            try
            {
                ((RawColor)GenericMarshaler.ToObjInstance(self)).SetAsLong(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
            }
        }

        /// <summary>
        /// Hands back whatever Components yields, wrapped by FromObjInstance. The result is a zero
        /// handle when the read throws.
        /// </summary>
        public static nint get_Components(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RawColor)GenericMarshaler.ToObjInstance(self)).Components);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// ColorMode is a short here and in set_ColorMode, the same type that ctor_001 takes.
        /// </summary>
        public static short get_ColorMode(nint self)
        {
            try
            {
                return ((RawColor)GenericMarshaler.ToObjInstance(self)).ColorMode;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(short);
            }
        }

        public static void set_ColorMode(nint self, short iarg_0)
        {
            try
            {
                ((RawColor)GenericMarshaler.ToObjInstance(self)).ColorMode = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
            }
        }

        /// <summary>
        /// Returns 1 when a result is stored, 0 for an object of another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dynamic_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is a successful cast: null is marshaled into the out slot and 1
                // is returned.
                if (dynamic_object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dynamic_object);
                    return 1;
                }
                RawColor result;
                // The object cast forces a reference comparison, so no == operator defined on
                // RawColor runs.
                if ((object)(result = (dynamic_object as RawColor)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance. `as` turns a mismatched type into null, giving
        /// 0, while a throw gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                RawColor result;
                if ((object)(result = (GenericMarshaler.ToNotNullInstance(iarg_0) as RawColor)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller. A result
        /// of 1 means the object is a RawColor.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is RawColor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally. A wrong type is reported and turned into 0, which is also the
        /// interrupt result, while a null reference passes through and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RawColor)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(RawColor). It needs no handle and depends on no state.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RawColor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return 0;
            }
        }
    }
}
