/*
 * Exposes a chart's up/down bars settings (IUpDownBarsManager) to the Python host. Entry points
 * read the up-bar and down-bar formats, read and set whether the bars are shown, and read and set
 * their gap width. Each one resolves its handle through GenericMarshaler, casts it to
 * IUpDownBarsManager and touches one member. Exceptions are caught and turned into default
 * results, and all but PyInterruptContextException are reported to ExchangeHost. The btp_ helpers
 * give the host null-aware casting, assignability tests and the interface's Type.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Has no fields; every call uses only the handle and values it is given.
    /// </summary>
    public static class WrpCs_IUpDownB_F4FD95A6
    {
        
        /* public Aspose.Slides.Charts.IFormat UpBarsFormat { get; } */
        public static unsafe void get_UpBarsFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // UpBarsFormat and DownBarsFormat have no setters here. Each IFormat is written into
            // argRes as an object reference.
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((((Aspose.Slides.Charts.IUpDownBarsManager)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UpBarsFormat as object), argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public Aspose.Slides.Charts.IFormat DownBarsFormat { get; } */
        public static unsafe void get_DownBarsFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((((Aspose.Slides.Charts.IUpDownBarsManager)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DownBarsFormat as object), argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Boolean HasUpDownBars { get; set; } */
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasUpDownBars(IntPtr arg_self)
        {
            // The bool leaves as a single byte because of the MarshalAs(UnmanagedType.I1) return
            // attribute.
            try
            {
                return ((Aspose.Slides.Charts.IUpDownBarsManager)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).HasUpDownBars;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                // Returning false after an interrupt looks the same to the host as bars that are
                // really turned off.
                return default(System.Boolean);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        public static void set_HasUpDownBars(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte parameter is read as false for 0 and true for any other value before it
            // is assigned.
            try
            {
                ((Aspose.Slides.Charts.IUpDownBarsManager)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).HasUpDownBars = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Int32 GapWidth { get; set; } */
        public static int get_GapWidth(IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0, which the host cannot tell apart from a real gap width
                // of 0.
                return ((Aspose.Slides.Charts.IUpDownBarsManager)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GapWidth;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Int32);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }

        public static void set_GapWidth(IntPtr arg_self, int arg_0)
        {
            // The int is assigned unchanged. Any range check belongs to the IUpDownBarsManager
            // implementation, and an exception it throws is reported through ExchangeHost.
            try
            {
                ((Aspose.Slides.Charts.IUpDownBarsManager)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GapWidth = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* ----------------- IUpDownBarsManager::btp_CastTo ----------------- #smallentry# */
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var heap_r_ = vr_;
                // A null input succeeds with a null handle and returns 1.
                if (heap_r_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(null)).ToPointer();
                    return 1;
                }
                // A non-null value of another type returns 0 without writing argOut_1. A caught
                // exception returns -1.
                var heap_cast_ = heap_r_ as Aspose.Slides.Charts.IUpDownBarsManager;
                if (heap_cast_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(heap_cast_).ToPointer();
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- IUpDownBarsManager::btp_CastAs ----------------- #smallentry# */
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance replaces the null branch, so 1 is returned only for a real
                // IUpDownBarsManager.
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var heap_cast_ = vr_ as Aspose.Slides.Charts.IUpDownBarsManager;
                if (heap_cast_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(heap_cast_).ToPointer();
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- IUpDownBarsManager::btp_IsAssignable ----------------- #smallentry# */
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no try block, so a conversion exception leaves this method instead of
            // becoming a status code.
            var heap_r_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var heap_is_ = heap_r_ as Aspose.Slides.Charts.IUpDownBarsManager;
            if (heap_is_ == null)
            {
                return 0;
            }
            return 1;
        }

        /* ----------------- IUpDownBarsManager::btp_TypeOf ----------------- #smallentry# */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns 1 with the handle of the interface's Type object, or 0 after an
                // exception.
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IUpDownBarsManager));
                *argOut_0 = vr_.ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 0;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
