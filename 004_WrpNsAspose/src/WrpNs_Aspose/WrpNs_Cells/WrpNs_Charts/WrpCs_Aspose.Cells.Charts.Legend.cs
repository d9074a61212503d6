/*
 * Exposes Aspose.Cells.Charts.Legend to an unmanaged caller through static entry points. Each
 * entry point receives the legend as an IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to Legend, and then reads, writes or calls one member.
 * Results go back in one of four forms: as handles from FromObjInstance, as Int32 enum numbers, as
 * one-byte booleans, or through a caller-supplied collection pointer. Every member except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and then a neutral value is returned.
 * The btp_ members answer type queries, and each has its own success-code convention.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Wrapper Class for Aspose.Cells.Charts.Legend
    /// Created to fulfill requirements of python managed wrapper generation.
    /// <summary>
    public static class WrpCs_Legend_D34180A2
    {
/// <summary>
/// Returns the legend labels.
/// </summary>
        public static IntPtr call_000_GetLegendLabels(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and cast in one expression. A handle to an object of
                // another type throws InvalidCastException, which lands in the general catch
                // below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLegendLabels());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported. IntPtr.Zero is returned, the same
                // value used after a reported failure, so the result alone does not tell the two
                // cases apart.
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

/// <summary>
/// Gets\Sets the position of legend.
/// </summary>
        public static Int32 get_Position(IntPtr arg_self)
        {
            try
            {
                // The enum crosses the boundary as its underlying Int32. btp_AsUniEnum in the
                // LegendPositionType wrapper can box such a number back into the enum.
                return (Int32)((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure yields 0, which is also a possible enum number, so a 0 result does not
                // by itself prove the read succeeded.
                return (Int32)default(Int32);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return (Int32)default(Int32);
            }
        }

/// <summary>
/// Gets\Sets the position of legend.
/// </summary>
        public static void set_Position(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast to LegendPositionType with no range check. C# permits any integer
            // in that cast, so an undefined number such as 99 reaches the Position setter
            // unchanged.
            try
            {
                ((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Cells.Charts.LegendPositionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                // The setter returns nothing, so this report is the only failure signal the caller
                // gets.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns the LegendEntries object as a handle. On failure it returns IntPtr.Zero, as the
        /// other handle getters do.
        /// </summary>
        public static IntPtr get_LegendEntries(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LegendEntries);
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
        /// Instead of returning a handle, this writes the LegendEntriesLabels list into the
        /// caller's PyCollectionArg through ProtoObjectMarshaler, typed as ArrayList. argRes is
        /// dereferenced as unmanaged memory, so it must point at a valid PyCollectionArg for the
        /// whole call.
        /// </summary>
        public unsafe static void get_LegendEntriesLabels(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ArrayList>(((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LegendEntriesLabels, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

/// <summary>
/// Gets or sets the overlay setting of legend.true: is overlay.
/// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsOverLay(IntPtr arg_self)
        {
            try
            {
                // The [return: MarshalAs(UnmanagedType.I1)] attribute makes the bool cross as a
                // single byte.
                return (Boolean)((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOverLay;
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
/// Gets or sets the overlay setting of legend.true: is overlay.
/// </summary>
        public static void set_IsOverLay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // arg_0 arrives as a single byte because of its MarshalAs(UnmanagedType.I1) attribute.
            try
            {
                ((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOverLay = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Converts a variant to a Legend handle stored in *argOut_1. It returns 1 on success, 0
        /// when the value is another type, and -1 when an exception was caught, so callers must
        /// test three outcomes.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is stored and
                // 1 returned before any type test.
                if (varInst_ == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst_).ToPointer();
                    return 1;
                }

                // The as-cast gives null for a non-Legend object, which selects the 0 result
                // without throwing.
                Aspose.Cells.Charts.Legend argInst_ = (varInst_ as Aspose.Cells.Charts.Legend);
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
        /// Works like btp_CastTo but takes a handle resolved through ToNotNullInstance, so it has
        /// no separate null branch. It uses the same 1/0/-1 codes.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.Legend argInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.Legend;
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
        /// Returns 1 when the resolved object is a Legend or a subclass of it, otherwise 0. No try
        /// block surrounds the check, so an exception while resolving the handle reaches the caller
        /// instead of ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if((Boolean)!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.Legend))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the handle to Legend with a hard cast: a wrong type throws and yields 0. If
        /// ToObjInstance gives null, the cast passes and null is marshalled. Here 0 means failure,
        /// whereas btp_CastTo signals failure with -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the System.Type of Legend as a handle, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Legend)).ToPointer();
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
