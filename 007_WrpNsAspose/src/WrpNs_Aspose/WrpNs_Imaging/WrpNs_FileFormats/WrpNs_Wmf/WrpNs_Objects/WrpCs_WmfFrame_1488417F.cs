/*
 * Exposes WmfFrameRegion to a caller outside the managed runtime through static methods that pass
 * IntPtr handles and integer status codes instead of object references. Each method resolves
 * incoming handles to objects with GenericMarshaler, performs one constructor call, property
 * access or type test, and converts the result back into a handle or value. No state is kept
 * between calls; all of it lives in the WmfFrameRegion object behind a handle. Apart from
 * btp_IsAssignable, failures never escape: they end in a sentinel (IntPtr.Zero, 0 or -1), and
 * every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Imaging;
using Aspose.Imaging.Masking;
using Aspose.Imaging.IntelligentSearch;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #region WrpStc_WmfFrameRegion
    public static class WrpCs_WmfFrame_1488417F
    {
        /// <summary>
        /// Builds a WmfFrameRegion with no arguments and returns its handle. IntPtr.Zero means
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_WmfFrameRegion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new WmfFrameRegion()); ;
            }
            catch (PyInterruptContextException x)
            {
                // PyInterruptContextException returns the sentinel without being reported. It has
                // to stay ahead of catch (Exception), which would otherwise take it.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast to WmfGraphicObject, iarg_0 first, before the
        /// constructor runs. If either object is of another type, the cast throws
        /// InvalidCastException, which is reported, and IntPtr.Zero comes back with no
        /// WmfFrameRegion built.
        /// </summary>
        public static IntPtr ctor_001_WmfFrameRegion(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new WmfFrameRegion((WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_0), (WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_1))); ;
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return IntPtr.Zero;
            }
        }

        //get-set properties
        public static Int32 get_RegionIndex(IntPtr self)
        {
            // Both catch paths return 0, the same value as a stored RegionIndex of 0, so the
            // return value alone cannot show a failed read.
            try
            {
                return ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).RegionIndex ;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        /// <summary>
        /// There is no result value. A failed write shows only through ReportException, and an
        /// interrupt exception leaves no trace at all.
        /// </summary>
        public static void set_RegionIndex(IntPtr self,Int32 iarg_0)
        {
            try
            {
                ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).RegionIndex  = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
                return ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return ;
            }
        }

               /// <summary>
               /// Same rule as RegionIndex: 0 comes back both on failure and for a stored 0.
               /// </summary>
               public static Int32 get_BrushIndex(IntPtr self)
        {
            try
            {
                return ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).BrushIndex ;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        public static void set_BrushIndex(IntPtr self,Int32 iarg_0)
        {
            try
            {
                ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).BrushIndex  = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
                return ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return ;
            }
        }

               /// <summary>
               /// Height and Width cross as Int16, so values are limited to -32768..32767. A
               /// failure result of 0 looks the same as a real zero size.
               /// </summary>
               public static Int16 get_Height(IntPtr self)
        {
            try
            {
                return ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).Height ;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        public static void set_Height(IntPtr self,Int16 iarg_0)
        {
            try
            {
                ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).Height  = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
                return ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return ;
            }
        }

        public static Int16 get_Width(IntPtr self)
        {
            try
            {
                return ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).Width ;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        public static void set_Width(IntPtr self,Int16 iarg_0)
        {
            try
            {
                ((WmfFrameRegion)GenericMarshaler.ToObjInstance(self)).Width  = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
                return ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return ;
            }
        }

        /// <summary>
        /// Writes a WmfFrameRegion handle to *oarg_1 and returns 1 when the VariantArg holds null
        /// or any object that passes the is test (derived types included). It returns 0 for other
        /// types and -1 after a caught exception. On 0 or -1 *oarg_1 is never written, so the
        /// caller must not read it.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: FromObjInstance(null) is stored and 1 is
                // returned. btp_CastAs has no such branch.
                if (temp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }	
                if (temp is WmfFrameRegion)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfFrameRegion)temp);
                    return 1;
                }	
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance instead of a VariantArg. If that
        /// call yields null, the is test fails and 0 is returned, not 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is WmfFrameRegion)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfFrameRegion)temp);
                    return 1;
                }	
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind iarg_0 is a WmfFrameRegion, else 0. With no try block,
        /// any exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfFrameRegion) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than an is test. An object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfFrameRegion)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of WmfFrameRegion into *oarg_0. Returns 1 on success
        /// and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfFrameRegion));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }
    }
    #endregion
}
