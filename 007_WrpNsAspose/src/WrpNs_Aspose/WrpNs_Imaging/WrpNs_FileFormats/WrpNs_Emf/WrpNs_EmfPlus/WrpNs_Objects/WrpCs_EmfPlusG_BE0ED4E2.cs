/*
 * Exposes EmfPlusGraphicsVersion to callers that pass System.IntPtr handles instead of .NET
 * references. The constructor turns a new instance into a handle. Each getter and setter resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. The
 * btp_ methods test, convert and describe the type. The class keeps no state of its own. Every
 * method except btp_IsAssignable catches exceptions: PyInterruptContextException gives a default
 * result without a report, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusG_BE0ED4E2
    {
        /// <summary>
        /// Returns System.IntPtr.Zero on either kind of exception, so a zero handle means no object
        /// was made.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusGraphicsVersion() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero;}  } 
        
        /// <summary>
        /// A handle to an object of another type fails the cast with InvalidCastException, which is
        /// reported, and 0 comes back. A stored 0 and a failure therefore give the same result.
        /// </summary>
        public static System.Int32 get_MetafileSignature(System.IntPtr self) { try { return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MetafileSignature; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        public static void set_MetafileSignature(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MetafileSignature = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// The enum is widened to Int32 for the caller. For example, a stored member whose
        /// underlying number is 1 comes back as 1.
        /// </summary>
        public static System.Int32 get_GraphicsVersion(System.IntPtr self) { try { return (System.Int32)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GraphicsVersion; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// The integer is cast straight to EmfPlusGraphicsVersionEnum with no range check, so any
        /// Int32 is stored, whether or not it names a member. get_GraphicsVersion then returns that
        /// same number.
        /// </summary>
        public static void set_GraphicsVersion(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GraphicsVersion = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Result codes: 1 when the argument resolves to null (a handle for null is written) or to
        /// an EmfPlusGraphicsVersion; 0 when it is another type, with *oarg_1 left unwritten; -1 on
        /// an exception. oarg_1 must point to writable memory.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) { try { object val_tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (val_tmp == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_tmp); return 1; } if (val_tmp is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion val) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Unlike btp_CastTo, this resolves the input with ToNotNullInstance and tests it with as.
        /// Only a non-null match writes *oarg_1 and returns 1; otherwise it returns 0, or -1 on an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion; if (val != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
        /// Returns 1 for EmfPlusGraphicsVersion or any subclass of it, and 0 otherwise.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion) ? 1 : 0; } 
        
        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatched object throws
        /// InvalidCastException, which is reported, and 0 is returned with *oarg_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Writes a handle to the Type object for EmfPlusGraphicsVersion, not to an instance, and
        /// returns 1; returns 0 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
    }
}
