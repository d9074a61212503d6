/*
 * Offers handle-based type checks, conversions and a type lookup for
 * EmfPlusImageEffectsObjectType. Callers use these to test a handle's object against this type or
 * obtain its Type. Each method reports status as an integer, and every method except
 * btp_IsAssignable turns exceptions into status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusI_37B6BFAB
    {
        /// <summary>
        /// Returns 1 for a null or a matching argument and writes its handle, 0 for another type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) { try { object val_tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (val_tmp == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_tmp); return 1; } if (val_tmp is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType val) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Unlike btp_CastTo, a null input does not give 1. Only a non-null
        /// EmfPlusImageEffectsObjectType writes *oarg_1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType; if (val != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance reach the caller. Subclasses also
        /// give 1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType) ? 1 : 0; } 
        
        /// <summary>
        /// A hard cast is used, so a mismatch throws InvalidCastException, which is reported, and 0
        /// is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Writes a handle to the Type object itself and returns 1; returns 0 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
    }
}
