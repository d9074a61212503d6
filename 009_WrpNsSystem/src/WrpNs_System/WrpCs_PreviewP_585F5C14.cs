/*
 * Lets native code create and drive a PreviewPrintController, which renders printed pages to
 * images for preview rather than sending them to a printer. Each entry takes the controller as a
 * handle, unwraps it with GenericMarshaler, and forwards to the print lifecycle methods,
 * GetPreviewPageInfo, or the IsPreview and UseAntiAlias properties. The usual sequence is
 * OnStartPrint, then OnStartPage and OnEndPage for each page, then OnEndPrint, after which
 * GetPreviewPageInfo yields the captured pages. These wrappers pass calls straight through and do
 * not enforce that order. Failures are turned into zero, false or a null handle, and every
 * exception except an interrupt is reported to ExchangeHost.
 */
#pragma warning disable
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Printing
{
    [TypeMap("Aspose.WrpProtoGen.TypeMap_AB0F5CF6+PyCl_PreviewPrintController_A628F3CB",
        typeof(System.Drawing.Printing.PreviewPrintController),
        typeof(Aspose.WrpGen.Interop.ProtoTypeInfo<System.Drawing.Printing.PreviewPrintController, WrpCs_PreviewP_585F5C14>))]
    public class WrpCs_PreviewP_585F5C14
    {
        /// <summary>
        /// Creates a controller with default settings and returns its handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_PreviewPrintController()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PreviewPrintController());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the PreviewPageInfo array the controller has collected, which holds
        /// pages only after a run has gone through the page callbacks.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_GetPreviewPageInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self))).GetPreviewPageInfo());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast to PrintController does not change which method runs: OnEndPage is virtual, so
        /// the PreviewPrintController override still executes. arg_0 and arg_1 must be handles to a
        /// PrintDocument and a PrintPageEventArgs, or the casts throw and the error is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_OnEndPage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((PrintController)((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self)))).OnEndPage(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintPageEventArgs)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Starts a preview run for the document behind arg_0. This entry returns nothing, so a
        /// failure is visible only through the exception report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_OnStartPrint(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((PrintController)((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self)))).OnStartPrint(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintEventArgs)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Ends the run begun by OnStartPrint, reaching the preview override through the same
        /// virtual dispatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_OnEndPrint(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((PrintController)((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self)))).OnEndPrint(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintEventArgs)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the Graphics object the override supplies for drawing the page, or
        /// IntPtr.Zero on an interrupt or error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_OnStartPage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PrintController)((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self)))).OnStartPage(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintPageEventArgs)(GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (UnmanagedType.I1). false is also the result
        /// on any failure, so false alone does not show that the controller reported false.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPreview(IntPtr arg_self)
        {
            try
            {
                return ((PrintController)((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self)))).IsPreview;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the anti-alias flag used when drawing preview pages. It is returned as a one-byte
        /// bool and is false on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAntiAlias(IntPtr arg_self)
        {
            try
            {
                return ((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self))).UseAntiAlias;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is read as a single byte. If the handle does not cast to
        /// PreviewPrintController, the setter is never reached and the error is only reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_UseAntiAlias(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PreviewPrintController)(GenericMarshaler.ToObjInstance(arg_self))).UseAntiAlias = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 with a null handle for null input, 1 with the object's handle for a
        /// PreviewPrintController or subclass, 0 for any other type, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is PreviewPrintController objPy)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objPy).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Requires a non-null object. A type mismatch quietly returns 0 and leaves
                // *argOut_1 unwritten.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as PreviewPrintController;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A subclass of PreviewPrintController also yields 1. This entry has no try/catch around
        /// the marshaler call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is PreviewPrintController)
                return 1;
            else return 0;
        }

        /// <summary>
        /// Direct cast: a wrong type throws InvalidCastException, which is reported and returns 0
        /// instead of the silent 0 from btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PreviewPrintController)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type of PreviewPrintController as a handle and returns 1, or returns 0 if
        /// that fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PreviewPrintController))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
}
}
