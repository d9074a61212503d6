/*
 * Gives a host handle-based access to EmfSetMiterLimit records: two constructors, an int
 * MiterLimit getter and setter, and btp_ methods for casting and type queries. Handles are turned
 * into objects with ToObjInstance or ToNotNullInstance, and back into handles with
 * FromNotNullInstance or FromObjInstance. The class holds no state, so once a handle exists its
 * methods can be called in any order. Every method except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, passes other exceptions to
 * ExchangeHost.ReportException, and then returns a neutral result.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMi_1AFE965D
    {
        /// <summary>
        /// Here ctor_000 takes the EmfRecord handle and ctor_001 is parameterless, the reverse of
        /// the EmfSetMapMode wrappers, so the numeric suffix does not mark the parameter count. A
        /// handle whose object is not an EmfRecord fails the cast and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfSetMiterLimit(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ) 
                );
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
        /// Creates a record with no source data and returns its handle, or IntPtr.Zero if
        /// construction throws.
        /// </summary>
        public static IntPtr ctor_001_EmfSetMiterLimit()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit() 
                );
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
        /// MiterLimit is read as an int with no conversion; the catch paths also return 0, so a
        /// limit of 0 and a failure look alike.
        /// </summary>
        public static int get_MiterLimit(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiterLimit; 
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
        /// The int is passed to the property unchanged, with no range check in this wrapper, so
        /// negative values reach the record as given.
        /// </summary>
        public static void set_MiterLimit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0; 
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
        /// Null input is treated as a match and returns All. A non-null EmfSetMiterLimit also
        /// returns All with its handle in argOut_1, any other object returns None, and exceptions
        /// return Error.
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
                    var __o = obj__ as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit; 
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
        /// Reads the handle with ToNotNullInstance and skips the null case that btp_CastTo handles;
        /// argOut_1 is left untouched on None or Error.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit;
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
        /// Because it uses an `is` test, subclasses also give 1; no exception handling surrounds
        /// the call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit ? 1 : 0;
        }
        /// <summary>
        /// Casts unconditionally, so a mismatched object surfaces as a reported
        /// InvalidCastException and a None result, never Error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(EmfSetMiterLimit); the result does not depend on any instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit)).ToPointer();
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
