/*
 * Wraps EmfPlusHatchBrushData for handle-based callers: a back color, a fore color and a hatch
 * style. The constructor wrapper returns a handle. Getters and setters take that handle as self,
 * resolve it with GenericMarshaler.ToObjInstance, cast it to EmfPlusHatchBrushData, and read or
 * write one property. The two colors pass as plain Int32, while the hatch style crosses as an
 * integer and is converted to or from EmfPlusHatchStyle. Caught exceptions become default results,
 * and those other than PyInterruptContextException are first reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusH_B947EB82
    {
        /// <summary>
        /// A zero handle comes back if the new instance or its marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusHatchBrushData() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero;}  } 
        
        /// <summary>
        /// The Int32 is returned as stored, with all 32 bits and the sign kept. A failed cast or a
        /// missing object is reported and gives 0.
        /// </summary>
        public static System.Int32 get_BackArgb32Color(System.IntPtr self) { try { return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackArgb32Color; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Passes iarg_0 straight to BackArgb32Color. Negative values are stored as they are, since
        /// no conversion happens.
        /// </summary>
        public static void set_BackArgb32Color(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackArgb32Color = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Mirrors get_BackArgb32Color for the fore color. A result of 0 can mean either a stored 0
        /// or a caught exception.
        /// </summary>
        public static System.Int32 get_ForeArgb32Color(System.IntPtr self) { try { return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeArgb32Color; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Stores iarg_0 unchanged. Exceptions are reported rather than rethrown, so the caller
        /// sees no return value either way.
        /// </summary>
        public static void set_ForeArgb32Color(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeArgb32Color = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// The EmfPlusHatchStyle value is cast to Int32. For example, a member with underlying
        /// number 5 is returned as 5.
        /// </summary>
        public static System.Int32 get_HatchStyle(System.IntPtr self) { try { return (System.Int32)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HatchStyle; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// The integer is cast to EmfPlusHatchStyle with no membership check, so a number with no
        /// named member is still stored. Reading it back with get_HatchStyle gives the same number.
        /// </summary>
        public static void set_HatchStyle(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HatchStyle = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Returns 1 when the resolved argument is null or an EmfPlusHatchBrushData, and writes the
        /// matching handle. Returns 0 for any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) { try { object val_tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (val_tmp == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_tmp); return 1; } if (val_tmp is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData val) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Resolves the input with ToNotNullInstance and tests it with as. A null or a mismatched
        /// type returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData; if (val != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Has no exception handling, so an exception from ToNotNullInstance propagates. Subclasses
        /// of EmfPlusHatchBrushData also yield 1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData) ? 1 : 0; } 
        
        /// <summary>
        /// Casts without a test. A wrong type throws InvalidCastException, which is reported, and
        /// the method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// The written handle refers to the Type object for EmfPlusHatchBrushData, not to an
        /// instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
    }
}
