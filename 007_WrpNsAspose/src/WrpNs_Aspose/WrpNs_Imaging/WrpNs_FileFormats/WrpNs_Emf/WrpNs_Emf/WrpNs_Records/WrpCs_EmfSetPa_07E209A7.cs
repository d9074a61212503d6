/*
 * Exposes EmfSetPaletteEntries records to a host through static methods that take and return
 * IntPtr handles. A record is built from an existing EmfRecord handle. Three int properties,
 * IhPal, Start and NumberofEntries, pass through unchanged, while Argb32PalEntries crosses as an
 * array, converted on the way in by SiApiArray_A4A29720.ToProtoArray and returned as a handle from
 * FromObjInstance. Each property has its own getter and setter, so nothing here ties
 * NumberofEntries or Start to the length of the array. The btp_ methods answer cast and type
 * queries through an out pointer and a CastToResult code.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetPa_07E209A7
    {
        /// <summary>
        /// This is the only constructor. The argument handle must resolve to an EmfRecord;
        /// otherwise the cast throws, the exception is reported, and IntPtr.Zero is returned
        /// instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_EmfSetPaletteEntries(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ) 
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are caught before the general handler, which C# requires for a more
                // derived exception type, and they are not reported.
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// IhPal comes back unchanged as an int; 0 is both a legal value and what the catches
        /// return.
        /// </summary>
        public static int get_IhPal(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IhPal; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the int as given. Being void, the setter signals a failed cast only through
        /// ExchangeHost, and it gives no signal at all for an interrupt.
        /// </summary>
        public static void set_IhPal(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IhPal = arg_0; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Start is returned as is; the wrapper does no bounds check against NumberofEntries or the
        /// array.
        /// </summary>
        public static int get_Start(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// No check is made here that Start plus NumberofEntries fits the array; any int, including
        /// a negative one, is passed to the record.
        /// </summary>
        public static void set_Start(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start = arg_0; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads the count straight from the record; this wrapper does not derive it from
        /// Argb32PalEntries.
        /// </summary>
        public static int get_NumberofEntries(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberofEntries; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Setting the count does not resize Argb32PalEntries in this code; the array must be set
        /// separately through set_Argb32PalEntries.
        /// </summary>
        public static void set_NumberofEntries(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberofEntries = arg_0; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Converts the array back to a handle with FromObjInstance rather than
        /// FromNotNullInstance, the call the constructors use; a failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Argb32PalEntries(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Argb32PalEntries); 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is cast first, so with a wrong-typed handle ToProtoArray never runs. The
        /// variant is then converted before the property setter is called, so a conversion that
        /// throws leaves Argb32PalEntries unchanged. PyExceptionOrigin.PyInterrupt is handed to
        /// ToProtoArray, and an interrupt during the call ends the method silently.
        /// </summary>
        unsafe public static void set_Argb32PalEntries(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg*  arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Argb32PalEntries = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// A null variant returns All, with FromObjInstance's result for null written to argOut_1.
        /// Otherwise an EmfSetPaletteEntries gives All, another type gives None and an exception
        /// gives Error.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); 
                if (obj__ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return Aspose.WrpGen.Interop.CastToResult.All;
                }
                {
                    var __o = obj__ as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries; 
                    if(__o != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o).ToPointer();
                        return Aspose.WrpGen.Interop.CastToResult.All;
                    }
                }
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.Error;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.Error;
            }
        }
        /// <summary>
        /// Uses the same outcome codes as btp_CastTo, but for a plain handle read through
        /// ToNotNullInstance and with no separate null case.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries;
                    if (__o != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o).ToPointer();
                        return Aspose.WrpGen.Interop.CastToResult.All;
                    }
                }
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.Error;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.Error;
            }
        }
        /// <summary>
        /// Returns 1 for EmfSetPaletteEntries and its subclasses, 0 otherwise; as the only method
        /// without a try block, it lets exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries ? 1 : 0;
        }
        /// <summary>
        /// A hard cast is used, so a mismatched type is reported and answered with None; unlike the
        /// CastTo and CastAs methods, this one never returns Error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return Aspose.WrpGen.Interop.CastToResult.All;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.None;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
        }
        /// <summary>
        /// Returns a handle to the System.Type of EmfSetPaletteEntries through argOut_0; no
        /// instance is needed.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetPaletteEntries)).ToPointer();
                return Aspose.WrpGen.Interop.CastToResult.All;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return Aspose.WrpGen.Interop.CastToResult.None;
            
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return Aspose.WrpGen.Interop.CastToResult.None;
            }
        }
    }
}
