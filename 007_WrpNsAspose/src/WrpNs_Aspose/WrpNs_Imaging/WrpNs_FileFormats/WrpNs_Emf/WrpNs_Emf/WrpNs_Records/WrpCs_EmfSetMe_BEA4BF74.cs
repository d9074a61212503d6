/*
 * Wraps EmfSetMetaRgn records for a host that refers to objects by IntPtr handle. A record can
 * only be created from an existing EmfRecord handle, and the class exposes no properties, so after
 * construction the host can only test, convert or type-query the handle through the btp_ methods.
 * These write their result handle through a void** out parameter and return a CastToResult code,
 * while the constructor returns the handle directly. No state is kept between calls.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMe_BEA4BF74
    {
        /// <summary>
        /// The argument is cast to EmfRecord before the constructor runs; a handle to any other
        /// type throws InvalidCastException, which is reported, and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfSetMetaRgn(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ) 
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is caught ahead of the general handler, as C# requires for the more
                // derived type, and it is not reported.
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// When the variant holds null, the method still returns All and writes FromObjInstance's
        /// result for null. Otherwise it returns All only for an EmfSetMetaRgn, None for other
        /// types and Error on exceptions.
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
                    var __o = obj__ as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn; 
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
        /// There is no null shortcut here: the handle goes through ToNotNullInstance, and argOut_1
        /// is written only on an `as` match.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn;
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
        /// Returns 1 for EmfSetMetaRgn or a subclass; exceptions are not caught here and pass to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking first, so a wrong type is reported as an exception and the result
        /// is None, the same code an interrupt gives.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(EmfSetMetaRgn) and never touches an instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn)).ToPointer();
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
