/*
 * Exposes the EmfGradientFill record to an external caller through exported static functions that
 * take and return handles instead of CLR objects. Each function turns its handle arguments back
 * into objects with GenericMarshaler, casts them to EmfGradientFill or EmfRecord, then builds a
 * record or reads or writes one property, and marshals the result back out. Except in
 * btp_IsAssignable, exceptions do not cross the boundary. A PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException; either way the
 * function then returns a zero, default or -1 status. The btp_ functions provide the type tests
 * and conversions for this record type.
 */
namespace
    WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using SysXX = System;
    using SysRO = System.Reflection;
    using SysGC = Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using sysning = System.Runtime.InteropServices;
    
    
    /// <summary>Wrapper logic is implemented in this class. It has CLR-only dependencies.</summary>
    [Export("EmfGradi_F2574B0A_ctor")]
    public static class WrpCs_EmfGradi_F2574B0A
    {
        
        /// <summary>
        /// Builds a new EmfGradientFill from an existing record. The argument is resolved to an
        /// object and cast to EmfRecord, so a handle to any other type raises InvalidCastException,
        /// which is reported and yields IntPtr.Zero.
        /// </summary>
        [Export("EmfGradi_F2574B0A_ctor_000_EmfGradientFill", 1000)]
        public static IntPtr ctor_000_EmfGradientFill(IntPtr iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a newly constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(new SysGC.EmfGradientFill(((SysGC.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
             catch (PyInterruptContextException)
            {
                // An interrupt is not reported. It returns the same IntPtr.Zero as a reported
                // failure, so a zero handle alone does not tell the caller which case happened.
                return IntPtr.Zero;
            }
             catch (SysXX.Exception ex)
            {
                // Any other failure is handed to the host before returning zero, including a bad
                // cast of the argument or an exception from the record constructor.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the Bounds rectangle wrapped in a new SiApiStruct, so the caller receives an
        /// object handle rather than the struct's raw fields.
        /// </summary>
        [Export("EmfGradi_F2574B0A_get_Bounds", 1000)]
        public static IntPtr get_Bounds(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).Bounds));
            }
             catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A setter has no return value, so the caller learns of a failure only through
        /// ExchangeHost.ReportException. An interrupt gives no signal at all.
        /// </summary>
        [Export("EmfGradi_F2574B0A_set_Bounds", 1000)]
        public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
             catch (PyInterruptContextException)
            {
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Int32 properties pass straight through. On failure the result is default, which is 0 and
        /// cannot be told apart from a real value of zero.
        /// </summary>
        [Export("EmfGradi_F2574B0A_get_NVer", 1000)]
        public static System.Int32 get_NVer(IntPtr self)
        {
            try
            {
                return ((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).NVer;
            }
             catch (PyInterruptContextException)
            {
                return default;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The value is assigned as given, and these wrappers do no range check, so a negative
        /// count reaches the record as it is.
        /// </summary>
        [Export("EmfGradi_F2574B0A_set_NVer", 1000)]
        public static void set_NVer(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).NVer = iarg_0;
            }
             catch (PyInterruptContextException)
            {
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as get_NVer, so 0 means either a real zero or a failure.
        /// </summary>
        [Export("EmfGradi_F2574B0A_get_NTri", 1000)]
        public static System.Int32 get_NTri(IntPtr self)
        {
            try
            {
                return ((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).NTri;
            }
             catch (PyInterruptContextException)
            {
                return default;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [Export("EmfGradi_F2574B0A_set_NTri", 1000)]
        public static void set_NTri(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).NTri = iarg_0;
            }
             catch (PyInterruptContextException)
            {
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// UlMode has the enum type EmfGradientFill from the Consts namespace, not the record class
        /// of the same name. It is passed out as its Int32 value.
        /// </summary>
        [Export("EmfGradi_F2574B0A_get_UlMode", 1000)]
        public static System.Int32 get_UlMode(IntPtr self)
        {
            try
            {
                return ((System.Int32)(((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).UlMode));
            }
             catch (PyInterruptContextException)
            {
                return default;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// C# casts the incoming Int32 to the enum without checking that it matches a defined
        /// member, so any number, for example 99, is stored.
        /// </summary>
        [Export("EmfGradi_F2574B0A_set_UlMode", 1000)]
        public static void set_UlMode(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).UlMode = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)(iarg_0));
            }
             catch (PyInterruptContextException)
            {
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance used for freshly built values,
        /// because this returns a stored property value.
        /// </summary>
        [Export("EmfGradi_F2574B0A_get_VertexData", 1000)]
        public static IntPtr get_VertexData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).VertexData);
            }
             catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The argument must resolve to an EmfVertexData. Any other type raises
        /// InvalidCastException before the assignment, so VertexData keeps its old value and the
        /// error is reported.
        /// </summary>
        [Export("EmfGradi_F2574B0A_set_VertexData", 1000)]
        public static void set_VertexData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(self))).VertexData = ((SysGC.EmfVertexData)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
             catch (PyInterruptContextException)
            {
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Converts a variant argument into an EmfGradientFill handle. It returns 1 and writes
        /// oarg_1 on success, 0 when the value is another type, and -1 when an exception occurred.
        /// </summary>
        [Export("EmfGradi_F2574B0A_btp_CastTo", 1000)]
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // the result is 1.
                if ((value is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // The is test also matches subclasses of EmfGradientFill.
                if ((value is SysGC.EmfGradientFill record))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(record);
                    return 1;
                }
                // For a non-matching type oarg_1 is left unwritten, so callers should read it only
                // after a return of 1.
                return 0;
            }
             catch (PyInterruptContextException)
            {
                return -1;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance, and
        /// there is no separate null branch. A matching object gives 1 and anything else gives 0.
        /// </summary>
        [Export("EmfGradi_F2574B0A_btp_CastAs", 1000)]
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfGradientFill record))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(record);
                    return 1;
                }
                return 0;
            }
             catch (PyInterruptContextException)
            {
                return -1;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is an EmfGradientFill or a subclass, and 0 otherwise.
        /// It has no try block, so an exception from resolving the handle propagates to the caller
        /// instead of being reported.
        /// </summary>
        [Export("EmfGradi_F2574B0A_btp_IsAssignable", 1000)]
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfGradientFill) ? 1 : 0);
        }
        
        /// <summary>
        /// Uses a direct cast instead of a type test, so a wrong type is a reported
        /// InvalidCastException returning 0 rather than a quiet 0. This function has no -1 status.
        /// </summary>
        [Export("EmfGradi_F2574B0A_btp_ReInterpretObj", 1000)]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((SysGC.EmfGradientFill)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
             catch (PyInterruptContextException)
            {
                return 0;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of EmfGradientFill into oarg_0. It returns 1 on
        /// success and 0 if marshaling threw.
        /// </summary>
        [Export("EmfGradi_F2574B0A_btp_TypeOf", 1000)]
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SysGC.EmfGradientFill));
                return 1;
            }
             catch (PyInterruptContextException)
            {
                return 0;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
