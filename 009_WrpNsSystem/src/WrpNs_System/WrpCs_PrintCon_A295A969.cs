/*
 * Exposes the abstract PrintController base class to native callers, so any concrete controller
 * can be driven through one set of entry points. The four lifecycle calls and IsPreview unwrap
 * arg_self as PrintController and call through virtual dispatch, so the concrete subclass's
 * overrides run. No constructor entry exists here, so handles must come from a wrapper of a
 * concrete type, such as PreviewPrintController. The btp_ checks accept any object deriving from
 * PrintController, so a preview controller's handle passes them as well.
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
    [TypeMap("Aspose.WrpProtoGen.TypeMap_AB0F5CF6+PyCl_PrintController_8604D199",
        typeof(System.Drawing.Printing.PrintController),
        typeof(Aspose.WrpGen.Interop.ProtoTypeInfo<System.Drawing.Printing.PrintController, WrpCs_PrintCon_A295A969>))]
    public class WrpCs_PrintCon_A295A969
    {
        /// <summary>
        /// Returns a handle to whatever Graphics the concrete controller supplies for the page.
        /// IntPtr.Zero also results from an interrupt or a reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_OnStartPage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PrintController)(GenericMarshaler.ToObjInstance(arg_self))).OnStartPage(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintPageEventArgs)(GenericMarshaler.ToObjInstance(arg_1)))));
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
        /// Finishes the current page. arg_1 must be the same kind of PrintPageEventArgs handle used
        /// by OnStartPage, or the cast throws and is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_OnEndPage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((PrintController)(GenericMarshaler.ToObjInstance(arg_self))).OnEndPage(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintPageEventArgs)(GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Begins a print job for the document at arg_0. arg_1 must be a PrintEventArgs handle,
        /// unlike the page calls, which take PrintPageEventArgs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_OnStartPrint(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((PrintController)(GenericMarshaler.ToObjInstance(arg_self))).OnStartPrint(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintEventArgs)(GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Closes the job opened by OnStartPrint. Like the other void entries, it reports failure
        /// only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_OnEndPrint(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((PrintController)(GenericMarshaler.ToObjInstance(arg_self))).OnEndPrint(((PrintDocument)(GenericMarshaler.ToObjInstance(arg_0))), ((PrintEventArgs)(GenericMarshaler.ToObjInstance(arg_1))));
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
        /// IsPreview is virtual, so the concrete controller decides the answer. It is returned as a
        /// one-byte bool, and false is also returned on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPreview(IntPtr arg_self)
        {
            try
            {
                return ((PrintController)(GenericMarshaler.ToObjInstance(arg_self))).IsPreview;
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
        /// Null succeeds with a null handle and result 1. Any PrintController subclass also gives
        /// 1, other types give 0, and exceptions give -1.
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
                if (obj is PrintController objPy)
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

        /// <summary>
        /// An as-cast on a non-null object returns 0 for a mismatch without any report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as PrintController;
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
        /// Returns 1 for PrintController and every subclass, so a PreviewPrintController handle
        /// also gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is PrintController)
                return 1;
            else return 0;
        }

        /// <summary>
        /// Casts unconditionally, so a mismatch becomes a reported InvalidCastException and a
        /// result of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrintController)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to typeof(PrintController), or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PrintController))).ToPointer();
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
