/*
 * Exposes the EmfInvertRgn record to an external caller as exported static functions over handles.
 * Each function resolves the self handle through GenericMarshaler, casts it to EmfInvertRgn, and
 * reads or writes one property: the Bounds rectangle as a SiApiStruct handle, RgnDataSize as a
 * plain Int32, or RgnData as a byte buffer. A constructor builds the record from an existing
 * EmfRecord, and the btp_ functions supply type tests and conversions. Except in btp_IsAssignable,
 * failures are reported through ExchangeHost and become a zero, default or -1 status; an interrupt
 * returns the same status unreported.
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
    [Export("EmfInver_921D0CF2_ctor")]
    public static class WrpCs_EmfInver_921D0CF2
    {
        
        /// <summary>
        /// Creates an EmfInvertRgn from an existing record. An argument that is not an EmfRecord
        /// throws on the cast, which is reported and returns IntPtr.Zero.
        /// </summary>
        [Export("EmfInver_921D0CF2_ctor_000_EmfInvertRgn", 1000)]
        public static IntPtr ctor_000_EmfInvertRgn(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SysGC.EmfInvertRgn(((SysGC.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
             catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle looks the same as for a
                // reported failure.
                return IntPtr.Zero;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns Bounds wrapped in a new SiApiStruct handle, or IntPtr.Zero on failure.
        /// </summary>
        [Export("EmfInver_921D0CF2_get_Bounds", 1000)]
        public static IntPtr get_Bounds(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((SysGC.EmfInvertRgn)(GenericMarshaler.ToObjInstance(self))).Bounds));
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
        /// ToStcInstance extracts a Rectangle from the variant. Any failure leaves Bounds
        /// unassigned and is visible to the caller only as a host report.
        /// </summary>
        [Export("EmfInver_921D0CF2_set_Bounds", 1000)]
        public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SysGC.EmfInvertRgn)(GenericMarshaler.ToObjInstance(self))).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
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
        /// On failure this returns default, which is 0 and the same as a real size of zero.
        /// </summary>
        [Export("EmfInver_921D0CF2_get_RgnDataSize", 1000)]
        public static System.Int32 get_RgnDataSize(IntPtr self)
        {
            try
            {
                return ((SysGC.EmfInvertRgn)(GenericMarshaler.ToObjInstance(self))).RgnDataSize;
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
        /// These wrappers assign RgnDataSize and RgnData separately and never compare them, so
        /// setting one does not change the other here.
        /// </summary>
        [Export("EmfInver_921D0CF2_set_RgnDataSize", 1000)]
        public static void set_RgnDataSize(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((SysGC.EmfInvertRgn)(GenericMarshaler.ToObjInstance(self))).RgnDataSize = iarg_0;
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
        /// Returns the RgnData byte array through FromBytes, so the caller receives a bytes handle
        /// rather than an object handle.
        /// </summary>
        [Export("EmfInver_921D0CF2_get_RgnData", 1000)]
        public static IntPtr get_RgnData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((SysGC.EmfInvertRgn)(GenericMarshaler.ToObjInstance(self))).RgnData);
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
        /// ToBytes turns the incoming bytes argument into a byte array before it is assigned to
        /// RgnData.
        /// </summary>
        [Export("EmfInver_921D0CF2_set_RgnData", 1000)]
        public static unsafe void set_RgnData(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((SysGC.EmfInvertRgn)(GenericMarshaler.ToObjInstance(self))).RgnData = GenericMarshaler.ToBytes(iarg_0);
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
        /// Returns 1 for a null value or an EmfInvertRgn, including subclasses, and writes oarg_1.
        /// It returns 0 for another type without writing, and -1 after an exception.
        /// </summary>
        [Export("EmfInver_921D0CF2_btp_CastTo", 1000)]
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and passed through as a marshaled null.
                if ((value is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if ((value is SysGC.EmfInvertRgn record))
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
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
        /// has no null branch.
        /// </summary>
        [Export("EmfInver_921D0CF2_btp_CastAs", 1000)]
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfInvertRgn record))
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
        /// Has no try block, so an exception while resolving the handle propagates instead of being
        /// reported.
        /// </summary>
        [Export("EmfInver_921D0CF2_btp_IsAssignable", 1000)]
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfInvertRgn) ? 1 : 0);
        }
        
        /// <summary>
        /// Casts directly, so a handle to another type leads to a reported InvalidCastException and
        /// a 0 return.
        /// </summary>
        [Export("EmfInver_921D0CF2_btp_ReInterpretObj", 1000)]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((SysGC.EmfInvertRgn)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes the System.Type of EmfInvertRgn into oarg_0, returning 1, or 0 if marshaling
        /// threw.
        /// </summary>
        [Export("EmfInver_921D0CF2_btp_TypeOf", 1000)]
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SysGC.EmfInvertRgn));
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
