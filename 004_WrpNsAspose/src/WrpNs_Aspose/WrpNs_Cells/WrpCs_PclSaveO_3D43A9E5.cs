/*
 * Exposes PclSaveOptions to a host through static entry points that pass objects as IntPtr
 * handles. The constructor returns a new instance's handle. AddPrinterFont and the EmbedFont
 * accessors resolve arg_self with GenericMarshaler.ToObjInstance and cast it before use. The btp_
 * methods test or convert a handle's type and answer with an int status plus a pointer
 * out-parameter. Every entry point except btp_IsAssignable catches everything, reporting
 * non-interrupt exceptions to ExchangeHost.ReportException and then returning a default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_PclSaveO_3D43A9E5
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr ctor_000_PclSaveOptions()
        {
            try
            {
                // On success this returns the handle made by FromNotNullInstance. Both handlers
                // return IntPtr.Zero, so a zero handle marks a failed construction.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.PclSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddPrinterFont(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // If arg_self resolves to an object of another type, the explicit cast throws
            // InvalidCastException, which the general handler reports. Because the method returns
            // nothing, that report is the only sign of failure.
            try
            {
                ((Aspose.Cells.PclSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).AddPrinterFont(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)][return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedFont(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.PclSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).EmbedFont;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_EmbedFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Cells.PclSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).EmbedFont = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Answers with three states. It returns 1 and writes *argOut_1 when the variant is null or
        /// holds a PclSaveOptions. It returns 0 with *argOut_1 unwritten for any other type, for
        /// example a string. It returns -1 when an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __wrp_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and is handed back through
                // FromObjInstance.
                if (__wrp_src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_src).ToPointer();
                    return 1;
                }
                var __wrp_srcT = __wrp_src as Aspose.Cells.PclSaveOptions;
                if (__wrp_srcT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_srcT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The input goes through ToNotNullInstance and an 'as' cast. A null source therefore ends
        /// in 0 or -1, never in 1 as it does in btp_CastTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrp_pvj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.PclSaveOptions;
                if (__wrp_pvj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_pvj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block wraps this body, so an exception from ToNotNullInstance leaves the method
        /// unreported. Otherwise 1 means the object is a PclSaveOptions or a subclass of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var __wrp_obj = GenericMarshaler.ToNotNullInstance(arg_0);

            bool __wrp_tp3;
            __wrp_tp3 = __wrp_obj is Aspose.Cells.PclSaveOptions;
            return __wrp_tp3 ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched type throws and the method returns 0. Here 0 means
        /// failure and there is no -1 status. A null object passes the cast and is written out with
        /// status 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrp_nw1 = (Aspose.Cells.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_nw1).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PclSaveOptions rather than to an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.PclSaveOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
