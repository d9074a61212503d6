/*
 * Exposes GeographicDatumEntry to foreign callers through static functions working on raw handles
 * and integers. A new entry comes from the parameterless constructor or from Create(string, int,
 * int), and is turned into a handle by GenericMarshaler. The Name, EllipsoidCode and
 * PrimeMeridianCode getters turn the handle back into the entry before reading. The class keeps no
 * state; callers pass handles from earlier calls. Except in btp_IsAssignable, every exception is
 * caught and becomes a zero or -1 result. Only non-interrupt exceptions reach
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Epsg;
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    /// <summary>
    /// Without fields, the methods share nothing but the handles a caller passes between them.
    /// </summary>
    public static class WrpCs_Geograph_12948097
    {
        // --- constructors ---

        public static nint ctor_000_GeographicDatumEntry()
        {
            try
            {
                // A newly constructed entry is never null, so FromNotNullInstance is used.
                var temp_000 = new GeographicDatumEntry();
                return GenericMarshaler.FromNotNullInstance(temp_000);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns IntPtr.Zero without being reported.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // Other exceptions are reported, then IntPtr.Zero tells the caller the constructor
                // failed.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // --- functions ---

        public unsafe static nint call_000_Create(PyStringArg* arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                // Only the first argument needs conversion; the two Int32 values go to Create as
                // they are.
                var temp_000 = GeographicDatumEntry.Create(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
                // FromObjInstance is used here, so this code does not assume Create returns a
                // non-null entry.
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
                // If the handle refers to something other than GeographicDatumEntry, this cast
                // throws InvalidCastException and the method returns IntPtr.Zero.
                var temp_001 = (GeographicDatumEntry)GenericMarshaler.ToObjInstance(arg_self);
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

        public static System.Int32 get_EllipsoidCode(nint arg_self)
        {
            try
            {
                var temp_000 = (GeographicDatumEntry)GenericMarshaler.ToObjInstance(arg_self);
                // The code is handed back as a plain Int32.
                return temp_000.EllipsoidCode;
            }
            catch (PyInterruptContextException)
            {
                // A failed read gives 0, the same value as a stored code of 0.
                return default(System.Int32);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }

        public static System.Int32 get_PrimeMeridianCode(nint arg_self)
        {
            try
            {
                var temp_000 = (GeographicDatumEntry)GenericMarshaler.ToObjInstance(arg_self);
                // Follows the same read path and failure value as EllipsoidCode.
                return temp_000.PrimeMeridianCode;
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
                // Returns 1 after writing argOut_1, 0 for a different type and -1 when an
                // exception was caught.
                var temp_000 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the marshaled null goes to argOut_1 and 1 is
                // returned.
                if (temp_000 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_000).ToPointer();
                    return 1;
                }
                if (temp_000 is GeographicDatumEntry)
                {
                    var temp_001 = (GeographicDatumEntry)temp_000;
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_001).ToPointer();
                    return 1;
                }
                // Any other type returns 0 without writing argOut_1.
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
                // The as operator turns a type mismatch into null instead of an exception, so the
                // result is 0 rather than -1.
                var temp_000 = GenericMarshaler.ToNotNullInstance(arg_0) as GeographicDatumEntry;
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
            // This check is not wrapped in try/catch; exceptions from ToNotNullInstance go
            // straight to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GeographicDatumEntry)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A handle of the wrong type throws here, and both catch blocks return 0, so 0
                // only ever means failure.
                var temp_000 = (GeographicDatumEntry)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GeographicDatumEntry)).ToPointer();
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
