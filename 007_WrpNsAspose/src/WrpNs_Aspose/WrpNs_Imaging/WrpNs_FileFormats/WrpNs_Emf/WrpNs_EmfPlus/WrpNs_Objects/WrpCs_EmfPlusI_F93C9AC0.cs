/*
 * Exposes EmfPlusImageAttributes through static methods that take and return System.IntPtr
 * handles. A handle from the constructor wrapper is passed as self to accessors for the wrap mode,
 * the clamp color and the object clamp. Each accessor resolves the handle through
 * GenericMarshaler.ToObjInstance and casts it first. The two enum properties cross the boundary as
 * Int32 and are cast back to EmfPlusWrapMode or EmfPlusObjectClamp on write. Caught exceptions
 * become 0, Zero or a status code; all except PyInterruptContextException are reported to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusI_F93C9AC0
    {
        /// <summary>
        /// System.IntPtr.Zero signals that construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusImageAttributes() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero;}  } 
        
        /// <summary>
        /// The EmfPlusWrapMode value is widened to Int32. For example, a member with underlying
        /// number 3 comes back as 3.
        /// </summary>
        public static System.Int32 get_WrapMode(System.IntPtr self) { try { return (System.Int32)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapMode; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Casts iarg_0 to EmfPlusWrapMode without checking that it names a member, so any Int32 is
        /// stored and later returned unchanged by get_WrapMode.
        /// </summary>
        public static void set_WrapMode(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapMode = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Returns the Int32 property as stored. A stored 0 and a caught exception both return 0.
        /// </summary>
        public static System.Int32 get_ClampArgb32Color(System.IntPtr self) { try { return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClampArgb32Color; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Writes iarg_0 unchanged, including negative values. Failures are reported, not rethrown.
        /// </summary>
        public static void set_ClampArgb32Color(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClampArgb32Color = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Same widening as get_WrapMode, applied to the EmfPlusObjectClamp value.
        /// </summary>
        public static System.Int32 get_ObjectClamp(System.IntPtr self) { try { return (System.Int32)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectClamp; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// A plain enum cast with no range check. Writing an integer outside the named members
        /// stores it as it is.
        /// </summary>
        public static void set_ObjectClamp(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectClamp = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Status codes: 1 with a handle written for a null or matching argument, 0 for another
        /// type with *oarg_1 untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) { try { object val_tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (val_tmp == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_tmp); return 1; } if (val_tmp is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes val) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Resolves the argument with ToNotNullInstance and uses as. Only a non-null
        /// EmfPlusImageAttributes writes *oarg_1 and returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes; if (val != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate. Subclass instances
        /// return 1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes) ? 1 : 0; } 
        
        /// <summary>
        /// A mismatched object fails the hard cast with InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Returns a handle to the Type object for EmfPlusImageAttributes along with status 1, or 0
        /// if an exception is caught.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
    }
}
