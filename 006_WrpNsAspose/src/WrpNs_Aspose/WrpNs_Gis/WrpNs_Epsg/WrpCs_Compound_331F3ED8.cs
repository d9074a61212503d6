/*
 * Exposes CompoundCrsEntry to foreign callers through static entry points that take and return raw
 * handles, pointers and integers instead of managed objects. Each method converts incoming handles
 * with GenericMarshaler, runs the entry's constructor, Create method or property getter, and
 * converts the result back into a handle or plain value. Apart from btp_IsAssignable, failures
 * become a zero or -1 result inside the method. Ordinary exceptions go to
 * ExchangeHost.ReportException first, while PyInterruptContextException is swallowed without being
 * reported. The btp_ functions answer type questions: casting a variant or handle, checking
 * assignability, reinterpreting a handle and returning the Type object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Epsg;
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    /// <summary>
    /// The class holds no fields, so calls may arrive in any order. The only link between them is a
    /// handle that one call returns and a later call passes back.
    /// </summary>
    public static class WrpCs_Compound_331F3ED8
    {
        // --- constructors ---

        public static nint ctor_000_CompoundCrsEntry()
        {
            try
            {
                // A new object cannot be null, which is why this path uses FromNotNullInstance.
                var temp_000 = new CompoundCrsEntry();
                return GenericMarshaler.FromNotNullInstance(temp_000);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException never reaches ReportException, so the caller sees
                // only IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // Any other exception is reported before IntPtr.Zero is returned. A zero handle
                // therefore always means the call failed.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // --- functions ---

        public unsafe static nint call_000_Create(PyStringArg* arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                // The string argument is converted before Create runs; the two Int32 arguments
                // pass through unchanged.
                var temp_000 = CompoundCrsEntry.Create(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
                // The result goes through FromObjInstance rather than FromNotNullInstance, so this
                // code does not assume Create returns a non-null entry.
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
                // A handle to any other type makes this cast throw InvalidCastException, which the
                // general catch reports before returning IntPtr.Zero.
                var temp_001 = (CompoundCrsEntry)GenericMarshaler.ToObjInstance(arg_self);
                // The name comes back as a new string handle, with PyExceptionOrigin.PyInterrupt
                // passed through as given.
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

        public static System.Int32 get_HorizontalCrsCode(nint arg_self)
        {
            try
            {
                var temp_000 = (CompoundCrsEntry)GenericMarshaler.ToObjInstance(arg_self);
                // Integer properties are returned directly, with no marshaling step.
                return temp_000.HorizontalCrsCode;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, which looks the same as a stored code of 0. The error
                // path, not the value, tells them apart.
                return default(System.Int32);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }

        public static System.Int32 get_VerticalCrsCode(nint arg_self)
        {
            try
            {
                var temp_000 = (CompoundCrsEntry)GenericMarshaler.ToObjInstance(arg_self);
                return temp_000.VerticalCrsCode;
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
                // Returns 1 when a result was written, 0 when the value has another type, and -1
                // when an exception was caught.
                var temp_000 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (temp_000 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_000).ToPointer();
                    return 1;
                }
                if (temp_000 is CompoundCrsEntry)
                {
                    var temp_001 = (CompoundCrsEntry)temp_000;
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_001).ToPointer();
                    return 1;
                }
                // For any other type, argOut_1 is left untouched.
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
                // The as operator yields null for a mismatched object instead of throwing, so a
                // wrong type returns 0 rather than -1.
                var temp_000 = GenericMarshaler.ToNotNullInstance(arg_0) as CompoundCrsEntry;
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

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CompoundCrsEntry)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast turns a mismatched handle into an exception. Both catch blocks
                // return 0, so here 0 means failure and there is no separate wrong-type result.
                var temp_000 = (CompoundCrsEntry)GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes the Type object for CompoundCrsEntry, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CompoundCrsEntry)).ToPointer();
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
