/*
 * Lets a caller outside .NET create an EmfPlusColorLookupTableEffect and move its four byte-array
 * lookup tables, blue, green, red and alpha, across the boundary. Getters pass each array through
 * GenericMarshaler.FromBytes and return the resulting handle, while setters take a PyBytesArg
 * pointer and turn it into a byte[] with GenericMarshaler.ToBytes before assigning it. Because the
 * setters take a raw pointer, they are declared unsafe, as are the btp_ cast helpers that write
 * through void** out slots. No entry point checks table length or content; whatever array ToBytes
 * produces is stored. Caught exceptions become default values or status codes, and only those
 * other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.Imaging.XmpData;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Static and stateless; the tables live only in the effect object reached through each call's
    /// handle.
    /// </summary>
    public static class WrpCs_EmfPlusC_8C8DE458
    {


        /// <summary>
        /// Returns a handle to a new effect, or IntPtr.Zero if the constructor threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusColorLookupTableEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(( new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect() ));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Returns the blue table as a handle produced by FromBytes; on a caught exception the
        /// result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_BlueLookupTable(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).BlueLookupTable);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// The PyBytesArg pointer is converted by ToBytes before the effect object is touched, and
        /// the resulting array replaces the blue table; no length is enforced here.
        /// </summary>
        public static unsafe void set_BlueLookupTable(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).BlueLookupTable = GenericMarshaler.ToBytes((arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Same read path as the blue table, for GreenLookupTable.
        /// </summary>
        public static System.IntPtr get_GreenLookupTable(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).GreenLookupTable);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Same ToBytes conversion and assignment as set_BlueLookupTable, for the green table.
        /// </summary>
        public static unsafe void set_GreenLookupTable(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).GreenLookupTable = GenericMarshaler.ToBytes((arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Same read path as the blue table, for RedLookupTable.
        /// </summary>
        public static System.IntPtr get_RedLookupTable(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).RedLookupTable);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Same ToBytes conversion and assignment as set_BlueLookupTable, for the red table.
        /// </summary>
        public static unsafe void set_RedLookupTable(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).RedLookupTable = GenericMarshaler.ToBytes((arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Same read path as the blue table, for AlphaLookupTable.
        /// </summary>
        public static System.IntPtr get_AlphaLookupTable(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).AlphaLookupTable);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Same ToBytes conversion and assignment as the other table setters; if the handle
        /// resolves to an object of another type, the cast throws, the exception is reported, and
        /// the table is not assigned.
        /// </summary>
        public static unsafe void set_AlphaLookupTable(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance((arg_self)) )).AlphaLookupTable = GenericMarshaler.ToBytes((arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Converts a variant to an EmfPlusColorLookupTableEffect handle; returns 1 for null or a
        /// matching object with the out slot written, 0 for another type, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before any type test, so a null variant gives 1 and a handle
                // built from null.
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return (true?1:0);
                }

                // Using as instead of a direct cast means a wrong type falls through to the 0
                // return rather than raising an exception.
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect obj = val as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect;
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (true?1:0);
                }

                return (false?1:0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return -1; }
        }

        /// <summary>
        /// Takes a handle, not a variant, and resolves it with ToNotNullInstance, so there is no
        /// separate null branch; the result codes are 1 for a match, 0 for no match and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect;
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (true?1:0);
                }

                return (false?1:0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return -1; }
        }

        /// <summary>
        /// Returns 1 if the object is this effect type or derives from it, and 0 otherwise;
        /// exceptions from resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect ? 1 : 0;
        }

        /// <summary>
        /// A direct cast throws InvalidCastException for an object of another type, so this returns
        /// 1 only when the object is an EmfPlusColorLookupTableEffect, and otherwise reports the
        /// exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPlusColorLookupTableEffect) into the out slot; 1 means
        /// written and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorLookupTableEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }
    }
}
