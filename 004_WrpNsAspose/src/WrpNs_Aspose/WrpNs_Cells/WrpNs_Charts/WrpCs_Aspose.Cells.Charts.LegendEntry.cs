using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Wrapper Class for Aspose.Cells.Charts.LegendEntry
    /// Created to fulfill requirements of python managed wrapper generation.
    /// <summary>
    public static class WrpCs_LegendEn_DFBE1C46
    {
/// <summary>
/// Returns or sets a value determining whether the legend entry is deleted. true if the legend entry is deleted.
/// Indicates whether the legend entry will be deleted
/// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsDeleted(IntPtr arg_self)
        {
            // Every getter returns false, zero or IntPtr.Zero on failure. The caller cannot tell a
            // failure from a real value unless it checks whether an exception was reported.
            try
            {
                return (Boolean)((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDeleted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt from the host returns the default without reporting, since the host
                // already knows about it.
                return false;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }

/// <summary>
/// Returns or sets a value determining whether the legend entry is deleted. true if the legend entry is deleted.
/// Indicates whether the legend entry will be deleted
/// </summary>
        public static void set_IsDeleted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Setters give no result. A failure shows up only through
            // ExchangeHost.ReportException, and an interrupt is ignored without any report.
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDeleted = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

/// <summary>
/// Indicates the font in the legend entry.
/// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

/// <summary>
/// Returns the font of a text in the LegendEntry object.
/// </summary>
        public static IntPtr get_TextFont(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFont);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

/// <summary>
/// Gets or sets a value determining whether the background is NoFill or not.
/// True if the background is None Fill.
/// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsTextNoFill(IntPtr arg_self)
        {
            try
            {
                return (Boolean)((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTextNoFill;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }

/// <summary>
/// Gets or sets a value determining whether the background is NoFill or not.
/// True if the background is None Fill.
/// </summary>
        public static void set_IsTextNoFill(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTextNoFill = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

/// <summary>
/// Returns the setting of whether or not to automatically resize the font in this legend to fit.
/// true if the font will be resized automatically to fit.
/// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AutoScaleFont(IntPtr arg_self)
        {
            try
            {
                return (Boolean)((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }

/// <summary>
/// Returns the setting of whether or not to automatically resize the font in this legend to fit.
/// true if the font will be resized automatically to fit.
/// </summary>
        public static void set_AutoScaleFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

/// <summary>
/// Gets/Sets background is transparent or opaque.
/// </summary>
        public static Int32 get_Background(IntPtr arg_self)
        {
            try
            {
                // The enum crosses the boundary as its underlying Int32 value.
                return (Int32)((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Background;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Int32)default(Int32);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return (Int32)default(Int32);
            }
        }

/// <summary>
/// Gets/Sets background is transparent or opaque.
/// </summary>
        public static void set_Background(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Background = (Aspose.Cells.Charts.BackgroundMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

/// <summary>
/// Is the background transparent or not.
/// </summary>
        public static Int32 get_BackgroundMode(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Int32)default(Int32);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return (Int32)default(Int32);
            }
        }

/// <summary>
/// Is the background transparent or not.
/// </summary>
        public static void set_BackgroundMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode = (Aspose.Cells.Charts.BackgroundMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Converts a host variant to a LegendEntry handle. It returns 1 with a handle for a null
        /// variant or a LegendEntry, 0 when the value has another type, and -1 when an exception
        /// was raised, so callers must tell "not this type" apart from "failed".
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so a Python None passes through as a
                // handle made from null rather than being rejected.
                if (varInst_ == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst_).ToPointer();
                    return 1;
                }

                // The "as" cast yields null for a value of another type instead of throwing, so
                // the mismatch reaches the return 0 below and not the catch.
                Aspose.Cells.Charts.LegendEntry argInst_ = (varInst_ as Aspose.Cells.Charts.LegendEntry);
                if (argInst_ != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised in the host is not reported again here; -1 only tells the
                // caller that the cast did not finish.
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null handle is not
        /// accepted as a success here.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.LegendEntry argInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.LegendEntry;
                if (argInst_ != null)
                { 
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// This has no try block, so any exception from ToNotNullInstance goes straight back to the
        /// caller instead of being reported to the host.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if((Boolean)!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.LegendEntry))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This casts directly and does not check the type first. A wrong type throws, the error is
        /// reported, and 0 is returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.LegendEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// It returns 1 with a handle to the LegendEntry Type object, or 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LegendEntry)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
