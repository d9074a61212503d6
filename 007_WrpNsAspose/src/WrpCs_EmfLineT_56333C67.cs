/*
 * Exposes the EmfLineTo record to an external caller as exported static functions over handles. It
 * offers two constructors, one copying from an existing EmfRecord and one taking no arguments,
 * plus access to the record's Point and the btp_ type tests and conversions. Each function
 * resolves handles through GenericMarshaler, casts to the record type, and marshals the result
 * back. Except in btp_IsAssignable, exceptions are reported through ExchangeHost and end in a zero
 * or -1 status, while an interrupt gives the same status without a report.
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
    [Export("EmfLineT_56333C67_ctor")]
    public static class WrpCs_EmfLineT_56333C67
    {
        
        /// <summary>
        /// The argument must resolve to an EmfRecord. Any other type fails the cast and yields a
        /// reported error and IntPtr.Zero.
        /// </summary>
        [Export("EmfLineT_56333C67_ctor_000_EmfLineTo", 1000)]
        public static IntPtr ctor_000_EmfLineTo(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SysGC.EmfLineTo(((SysGC.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// Builds an EmfLineTo with no source record, so its fields are whatever the parameterless
        /// constructor sets. FromNotNullInstance fits because new never yields null.
        /// </summary>
        [Export("EmfLineT_56333C67_ctor_001_EmfLineTo", 1000)]
        public static IntPtr ctor_001_EmfLineTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SysGC.EmfLineTo());
            }
             catch (PyInterruptContextException)
            {
                // An interrupt returns the same zero handle as a reported failure.
                return IntPtr.Zero;
            }
             catch (SysXX.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Point is returned wrapped in a new SiApiStruct of Aspose.Imaging.Point, or IntPtr.Zero
        /// on failure.
        /// </summary>
        [Export("EmfLineT_56333C67_get_Point", 1000)]
        public static IntPtr get_Point(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(((SysGC.EmfLineTo)(GenericMarshaler.ToObjInstance(self))).Point));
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
        /// ToStcInstance reads a Point from the variant argument. If it or the cast of self throws,
        /// Point is not assigned and only a host report signals it.
        /// </summary>
        [Export("EmfLineT_56333C67_set_Point", 1000)]
        public static unsafe void set_Point(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SysGC.EmfLineTo)(GenericMarshaler.ToObjInstance(self))).Point = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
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
        /// Returns 1 for a null value or an EmfLineTo, including subclasses, and writes oarg_1. It
        /// returns 0 for other types and leaves oarg_1 unwritten, and -1 after an exception.
        /// </summary>
        [Export("EmfLineT_56333C67_btp_CastTo", 1000)]
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((value is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if ((value is SysGC.EmfLineTo record))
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
        /// Starts from an object handle resolved with ToNotNullInstance and, unlike btp_CastTo, has
        /// no null branch.
        /// </summary>
        [Export("EmfLineT_56333C67_btp_CastAs", 1000)]
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfLineTo record))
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
        /// Has no try block, so an exception while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        [Export("EmfLineT_56333C67_btp_IsAssignable", 1000)]
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfLineTo) ? 1 : 0);
        }
        
        /// <summary>
        /// A direct cast, so a wrong type gives a reported InvalidCastException and 0 instead of
        /// the quiet 0 of btp_CastAs.
        /// </summary>
        [Export("EmfLineT_56333C67_btp_ReInterpretObj", 1000)]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((SysGC.EmfLineTo)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes the System.Type of EmfLineTo into oarg_0, returning 1, or 0 if marshaling threw.
        /// </summary>
        [Export("EmfLineT_56333C67_btp_TypeOf", 1000)]
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SysGC.EmfLineTo));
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
