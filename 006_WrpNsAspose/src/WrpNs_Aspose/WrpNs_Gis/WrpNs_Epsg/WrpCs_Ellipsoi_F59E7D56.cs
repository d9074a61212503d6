/*
 * Exposes EllipsoidEntry to foreign callers through static entry points. Every entry handed out is
 * held inside a SiApiStruct<EllipsoidEntry> wrapper rather than marshaled on its own. Both
 * constructors, Create and the two cast functions build a new wrapper around the entry before
 * producing a handle. The Name, SemiMajorAxis and InverseFlattening getters cast the handle back
 * to the wrapper and read Value before touching the property. Ordinary exceptions are passed to
 * ExchangeHost.ReportException, and PyInterruptContextException is swallowed. Either way the
 * method returns a zero handle, 0.0, 0 or -1 depending on its return type. btp_IsAssignable is the
 * one method with no exception handling.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Epsg;
using Aspose.PyGC.WrpValueTypes;
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    /// <summary>
    /// The class holds no fields; the wrapper objects behind the handles carry all the data between
    /// calls.
    /// </summary>
    public static class WrpCs_Ellipsoi_F59E7D56
    {
        // --- constructors ---

        public unsafe static nint ctor_000_EllipsoidEntry(PyStringArg* arg_0, System.Double arg_1, System.Double arg_2)
        {
            try
            {
                // The converted string and the two doubles are forwarded unchanged to the
                // EllipsoidEntry constructor.
                var temp_000 = new EllipsoidEntry(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
                // The handle refers to the SiApiStruct wrapper, not to a bare EllipsoidEntry, and
                // the getters below rely on that.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<EllipsoidEntry>(temp_000));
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

        public static nint ctor_001_EllipsoidEntry()
        {
            try
            {
                // No EllipsoidEntry is supplied, so the wrapper's parameterless constructor
                // decides what Value holds.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<EllipsoidEntry>());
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

        // --- functions ---

        public unsafe static nint call_000_Create(PyStringArg* arg_0, System.Double arg_1, System.Double arg_2)
        {
            try
            {
                var temp_000 = EllipsoidEntry.Create(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
                // Create's result is wrapped exactly like the constructor's, so handles from
                // either path work with the same getters.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<EllipsoidEntry>(temp_000));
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
                // A handle to anything other than SiApiStruct<EllipsoidEntry> throws
                // InvalidCastException, which is reported before IntPtr.Zero is returned.
                var temp_001 = ((SiApiStruct<EllipsoidEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

        public static System.Double get_SemiMajorAxis(nint arg_self)
        {
            try
            {
                var temp_000 = ((SiApiStruct<EllipsoidEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The double is returned directly. A failure yields 0.0, which the return value
                // alone cannot tell apart from a stored 0.0.
                return temp_000.SemiMajorAxis;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.Double);
            }
        }

        public static System.Double get_InverseFlattening(nint arg_self)
        {
            try
            {
                var temp_000 = ((SiApiStruct<EllipsoidEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // Uses the same unwrap-then-read path as the other getters.
                return temp_000.InverseFlattening;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.Double);
            }
        }

        // --- special type functions ---

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch: a null variant fails the is test below, so the method
                // returns 0.
                var temp_000 = GenericMarshaler.ToVarInstance(arg_0);
                // The variant holds a bare EllipsoidEntry, so a match is wrapped before its handle
                // is written. The method returns 1 on a match, 0 for another type and -1 on an
                // exception.
                if (temp_000 is EllipsoidEntry)
                {
                    var temp_001 = (EllipsoidEntry)temp_000;
                    *argOut_1 = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<EllipsoidEntry>(temp_001))).ToPointer();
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

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this reads the variant with ToVarNotNullInstance; the rest of the
                // steps are the same.
                var temp_000 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (temp_000 is EllipsoidEntry)
                {
                    var temp_001 = (EllipsoidEntry)temp_000;
                    *argOut_1 = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<EllipsoidEntry>(temp_001))).ToPointer();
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

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch, so exceptions from ToVarNotNullInstance reach the caller.
            // Otherwise the result is 1 or 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is EllipsoidEntry)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The object behind the handle is cast directly to EllipsoidEntry and then
                // wrapped. A mismatch throws, so 0 here means failure.
                var temp_000 = (EllipsoidEntry)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<EllipsoidEntry>(temp_000))).ToPointer();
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
            // Writes the Type object for EllipsoidEntry itself, not for the SiApiStruct wrapper.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EllipsoidEntry)).ToPointer();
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
