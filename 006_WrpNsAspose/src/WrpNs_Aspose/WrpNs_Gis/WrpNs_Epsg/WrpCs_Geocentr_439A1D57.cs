/*
 * Exposes GeocentricCrsEntry to foreign callers as static functions over raw handles. Entries are
 * made by the parameterless constructor or by Create, and each is returned as a handle from
 * GenericMarshaler. The Name, UnitCode and DatumCode getters cast that handle back to
 * GeocentricCrsEntry before reading. No state lives in the class; handles are the only thing
 * carried between calls. Failures are caught inside every method except btp_IsAssignable and
 * become a zero handle, 0 or -1. PyInterruptContextException skips ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Epsg;
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    /// <summary>
    /// Every method is static and independent, so there is no required calling order beyond
    /// obtaining a handle before passing it in.
    /// </summary>
    public static class WrpCs_Geocentr_439A1D57
    {
        // --- constructors ---

        public static nint ctor_000_GeocentricCrsEntry()
        {
            try
            {
                // FromNotNullInstance fits here because the freshly constructed object cannot be
                // null.
                var temp_000 = new GeocentricCrsEntry();
                return GenericMarshaler.FromNotNullInstance(temp_000);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed unreported and only IntPtr.Zero goes back.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // Other exceptions are reported first, then the zero handle signals failure.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // --- functions ---

        public unsafe static nint call_000_Create(PyStringArg* arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                // The string is converted first; both integers reach Create unchanged.
                var temp_000 = GeocentricCrsEntry.Create(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
                // FromObjInstance is used rather than the not-null variant, leaving room for a
                // null result from Create.
                return GenericMarshaler.FromObjInstance(temp_000);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // --- properties ---

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // A handle to another type throws InvalidCastException here; it is reported and
                // IntPtr.Zero is returned.
                var temp_001 = (GeocentricCrsEntry)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(temp_001.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static System.Int32 get_UnitCode(nint arg_self)
        {
            try
            {
                var temp_000 = (GeocentricCrsEntry)GenericMarshaler.ToObjInstance(arg_self);
                // The code is returned as a raw Int32 with no marshaling.
                return temp_000.UnitCode;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, so a stored code of 0 and a failed read share the same return
                // value.
                return default(System.Int32);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }

        public static System.Int32 get_DatumCode(nint arg_self)
        {
            try
            {
                var temp_000 = (GeocentricCrsEntry)GenericMarshaler.ToObjInstance(arg_self);
                // Read the same way as UnitCode, with the same 0-on-failure result.
                return temp_000.DatumCode;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }

        // --- special type functions ---

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when argOut_1 was written, 0 for a non-matching type and -1 after an
                // exception.
                var temp_000 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: the marshaled null is written and 1
                // returned.
                if (temp_000 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_000).ToPointer();
                    return 1;
                }
                if (temp_000 is GeocentricCrsEntry)
                {
                    var temp_001 = (GeocentricCrsEntry)temp_000;
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_001).ToPointer();
                    return 1;
                }
                // A value of another type leaves argOut_1 unchanged.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator makes a mismatch produce null rather than an exception, giving 0
                // instead of -1.
                var temp_000 = GenericMarshaler.ToNotNullInstance(arg_0) as GeocentricCrsEntry;
                if (temp_000 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_000).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This runs outside any try/catch, so a throwing ToNotNullInstance propagates to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GeocentricCrsEntry)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched handle throws on this cast and both catch blocks return 0, so 0 is
                // the only failure signal here.
                var temp_000 = (GeocentricCrsEntry)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(temp_000).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GeocentricCrsEntry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
