/*
 * Exposes Aspose.Imaging's WmfLineTo to a foreign caller through a parameterless constructor and
 * the btp_ conversion functions, with no properties. Handles are resolved and created through
 * GenericMarshaler. Interrupt exceptions give silent defaults, and all other exceptions are
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfLineT_6FC10668
    {
        
        /// <summary>
        /// Creates a WmfLineTo with its parameterless constructor and returns its handle. A 0
        /// return means failure, reported unless it was an interrupt.
        /// </summary>
        public static nint ctor_000_WmfLineTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfLineTo());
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

        /// <summary> Performs an implicit conversion from value to ptr_result. </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                // Unpacks the VariantArg into an object that may be null before the type test.
                object _qq_value = GenericMarshaler.ToVarInstance(arg_0);
                // Matches WmfLineTo or any subclass and writes a handle to that same object.
                if (_qq_value is Aspose.Imaging.FileFormats.Wmf.Objects.WmfLineTo qq_value1) { *argOut_1 = GenericMarshaler.FromObjInstance(qq_value1).ToPointer(); return 1; }
                // Null counts as convertible and returns 1. Any other type returns 0 and leaves
                // *argOut_1 unwritten.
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

                // Returns 1 with a handle on a match, 0 with nothing written on a mismatch, and -1
                // if an exception was caught.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfLineTo as_result) { *argOut_1 = GenericMarshaler.FromObjInstance(as_result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Returns true if the value can be converted to the current type. </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Answers 1 or 0 using the same test as CastAs, without producing a handle.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfLineTo ? 1 : 0;
        }
        /// <summary> Returns an instance of 'ptr_result' that references the same object as the supplied ptr_arg[i]. </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            // Casts strictly, so a mismatched object is reported as an exception and the call
            // returns 0 rather than -1.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfLineTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
        public unsafe static int btp_TypeOf(/*out*/ void** argOut_0)
        {
            // Writes a handle to the System.Type for WmfLineTo. It needs no arguments.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfLineTo)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
