/*
 * Wraps ColorComponent objects for an interop caller. It offers a constructor, readers for
 * BitDepth, Value, Name, Description and FullName, a Value setter, the static PermittedFullNames
 * value, and cast helpers. Instance entry points resolve the incoming handle with
 * GenericMarshaler.ToObjInstance and cast it to ColorComponent before forwarding. A handle to
 * another type therefore throws InvalidCastException, which is reported to ExchangeHost. On any
 * caught exception, readers return the type's default, 0 or a zero handle, so a failed read looks
 * like a real zero to the caller.
 */
using Aspose.PSD.FileFormats.Psd.Core.RawColor;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Core.WrpNs_RawColor
{
    public static class WrpCs_ColorCom_67991F7A
    {
        /// <summary>
        /// Passes the byte and the converted PyStringArg to the ColorComponent constructor in that
        /// order. FromNotNullInstance fits here because a newly constructed object is never null.
        /// </summary>
        public static unsafe nint ctor_000_ColorComponent(byte iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ColorComponent(iarg_0, GenericMarshaler.ToString(iarg_1)));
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
        /// Returns 0 both for a genuine zero BitDepth and for any failure, and the return value
        /// alone cannot tell them apart.
        /// </summary>
        public static byte get_BitDepth(nint self)
        {
            try
            {
                return ((ColorComponent)GenericMarshaler.ToObjInstance(self)).BitDepth;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(byte);
            }
        }

        public static ulong get_Value(nint self)
        {
            try
            {
                // Value is a ulong, so the full 64-bit range passes through without narrowing.
                return ((ColorComponent)GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(ulong);
            }
            catch (Exception inner_exception)
            {
                ExchangeHost.ReportException(inner_exception);
                return default(ulong);
            }
        }

        /// <summary>
        /// Returns no status. A failed assignment shows up only as the report to ExchangeHost.
        /// </summary>
        public static void set_Value(nint self, ulong iarg_0)
        {
            try
            {
                ((ColorComponent)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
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
        /// Strings go back as handles built by FromString with PyExceptionOrigin.PyInterrupt. The
        /// catch blocks return a zero handle.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ColorComponent)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_Description(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ColorComponent)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_FullName(nint self)
        {
            try
            {
                // Follows the same pattern as Name and Description. Only the ColorComponent
                // property read differs.
                return GenericMarshaler.FromString(((ColorComponent)GenericMarshaler.ToObjInstance(self)).FullName, PyExceptionOrigin.PyInterrupt);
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
        /// PermittedFullNames is static, so no self handle is taken. The value goes through
        /// FromObjInstance, the marshaler that btp_CastTo also hands a null reference.
        /// </summary>
        public static nint getsa_PermittedFullNames()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ColorComponent.PermittedFullNames);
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
        /// Returns 1 when the result is stored, 0 when the object is some other type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dynamic_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null itself is marshaled and 1
                // is returned.
                if (dynamic_object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dynamic_object);
                    return 1;
                }
                ColorComponent result;
                // Comparing through object makes this a plain reference null check, so any ==
                // operator the type defines is not called.
                if ((object)(result = (dynamic_object as ColorComponent)) != null)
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
        /// Here the input passes through ToNotNullInstance, and `as` yields null for any other
        /// type, which produces 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ColorComponent result;
                if ((object)(result = (GenericMarshaler.ToNotNullInstance(iarg_0) as ColorComponent)) != null)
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
        /// Runs outside any try block, so exceptions from ToNotNullInstance reach the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ColorComponent))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast with no type test. A non-ColorComponent object throws
        /// InvalidCastException, which is reported and returned as 0, while a null reference passes
        /// the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ColorComponent)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance and simply marshals the Type object for ColorComponent.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ColorComponent));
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
