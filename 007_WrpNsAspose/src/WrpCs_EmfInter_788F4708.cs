/*
 * Exposes the EmfIntersectClipRect record to an external caller as exported static functions over
 * handles: a constructor from an existing EmfRecord, access to its Clip rectangle, and the btp_
 * type tests and conversions. Each function resolves its handles through GenericMarshaler, casts
 * them to the record type, and marshals the result back. Except in btp_IsAssignable, exceptions
 * are reported through ExchangeHost and the function returns a zero or -1 status instead of
 * throwing; an interrupt returns the same status without a report.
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
    [Export("EmfInter_788F4708_ctor")]
    public static class WrpCs_EmfInter_788F4708
    {
        
        /// <summary>
        /// The argument handle must resolve to an EmfRecord. Otherwise the cast throws, the error
        /// is reported, and IntPtr.Zero is returned.
        /// </summary>
        [Export("EmfInter_788F4708_ctor_000_EmfIntersectClipRect", 1000)]
        public static IntPtr ctor_000_EmfIntersectClipRect(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SysGC.EmfIntersectClipRect(((SysGC.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// Returns the Clip rectangle wrapped in a new SiApiStruct handle. On failure it returns
        /// IntPtr.Zero.
        /// </summary>
        [Export("EmfInter_788F4708_get_Clip", 1000)]
        public static IntPtr get_Clip(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((SysGC.EmfIntersectClipRect)(GenericMarshaler.ToObjInstance(self))).Clip));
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
        /// ToStcInstance reads a Rectangle out of the variant argument. If that or the cast of self
        /// fails, Clip is not assigned and the caller only sees a host report.
        /// </summary>
        [Export("EmfInter_788F4708_set_Clip", 1000)]
        public static unsafe void set_Clip(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SysGC.EmfIntersectClipRect)(GenericMarshaler.ToObjInstance(self))).Clip = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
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
        /// Returns 1 for a null value or an EmfIntersectClipRect, including subclasses, and writes
        /// the marshaled value into oarg_1. It returns 0 without writing for any other type, and -1
        /// after an exception.
        /// </summary>
        [Export("EmfInter_788F4708_btp_CastTo", 1000)]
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
                if ((value is SysGC.EmfIntersectClipRect record))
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
        /// Resolves an object handle with ToNotNullInstance and type-tests it. It returns 1 with
        /// output written, 0 for another type, and -1 on exception.
        /// </summary>
        [Export("EmfInter_788F4708_btp_CastAs", 1000)]
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfIntersectClipRect record))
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
        /// Has no try block, so unlike its neighbours an exception while resolving the handle
        /// reaches the caller.
        /// </summary>
        [Export("EmfInter_788F4708_btp_IsAssignable", 1000)]
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is SysGC.EmfIntersectClipRect) ? 1 : 0);
        }
        
        /// <summary>
        /// A direct cast, so a wrong type becomes a reported exception and a 0 return.
        /// </summary>
        [Export("EmfInter_788F4708_btp_ReInterpretObj", 1000)]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((SysGC.EmfIntersectClipRect)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes the System.Type of EmfIntersectClipRect into oarg_0, returning 1, or 0 if
        /// marshaling threw.
        /// </summary>
        [Export("EmfInter_788F4708_btp_TypeOf", 1000)]
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SysGC.EmfIntersectClipRect));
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
