/*
 * Exposes Aspose.Imaging's WmfInvertRegion to a foreign caller through static functions over nint
 * handles. It offers two constructors, one taking a WmfGraphicObject handle, plus the RegionIndex
 * property. GenericMarshaler resolves incoming handles and wraps results. Interrupt exceptions
 * give silent defaults, and all other exceptions are reported through ExchangeHost.ReportException
 * before the default is returned. The btp_ functions test, convert and reinterpret handles against
 * this type.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfInver_2011EF0C
    {
        
        /// <summary>
        /// The numeric suffix orders the overloads and does not count parameters: this first
        /// overload takes one argument. arg_0 must resolve to a WmfGraphicObject or a subclass, or
        /// the cast throws and the call returns a 0 handle after reporting.
        /// </summary>
        public static nint ctor_000_WmfInvertRegion(nint arg_0)
        {
            try
            {
                // A handle from WmfGraphicObject's parameterless constructor fits here, since the
                // argument is only required to be a WmfGraphicObject.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (nint)0;
            }
        }


        /// <summary>
        /// Parameterless overload that returns a handle to a new WmfInvertRegion, or 0 on failure.
        /// </summary>
        public static nint ctor_001_WmfInvertRegion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (nint)0;
            }
        }


        /// <summary>
        /// Returns RegionIndex, falling back to 0 on any failure. That fallback is
        /// indistinguishable from a stored 0 except through ReportException.
        /// </summary>
        public static int get_RegionIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion)GenericMarshaler.ToObjInstance(arg_self)).RegionIndex;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (int)0;
            }
        }


        /// <summary>
        /// Sets RegionIndex without a range check here. A bad arg_self is reported and nothing is
        /// changed.
        /// </summary>
        public static void set_RegionIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion)GenericMarshaler.ToObjInstance(arg_self)).RegionIndex = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary> Performs an implicit conversion from value to ptr_result. </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                // Unpacks the VariantArg into an object, which may be null, before testing its
                // type.
                object _qq_value = GenericMarshaler.ToVarInstance(arg_0);
                // Matches WmfInvertRegion and subclasses, writing a handle to the same object and
                // returning 1.
                if (_qq_value is Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion qq_value1) { *argOut_1 = GenericMarshaler.FromObjInstance(qq_value1).ToPointer(); return 1; }
                // Null also returns 1, with the out slot set to FromObjInstance of null. Other
                // types return 0 without writing it.
                if (_qq_value is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_qq_value).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Performs an explicit (soft) conversion from value to ptr_result. </summary>
        public unsafe static int btp_CastAs(nint arg_0, /*out*/ void** argOut_1)
        {
            try
            {

                // Returns 1 with a handle on a type match, 0 with the out slot unwritten
                // otherwise, and -1 when an exception is caught.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion as_result) { *argOut_1 = GenericMarshaler.FromObjInstance(as_result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Returns true if the value can be converted to the current type. </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 from the same type test CastAs uses.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion ? 1 : 0;
        }
        /// <summary> Returns an instance of 'ptr_result' that references the same object as the supplied ptr_arg[i]. </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            // A strict cast: a wrong type throws InvalidCastException, which is reported, and the
            // call returns 0. Success returns 1.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
        public unsafe static int btp_TypeOf(/*out*/ void** argOut_0)
        {
            // Writes a handle to the System.Type for WmfInvertRegion and returns 1, or 0 if
            // marshaling throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfInvertRegion)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
