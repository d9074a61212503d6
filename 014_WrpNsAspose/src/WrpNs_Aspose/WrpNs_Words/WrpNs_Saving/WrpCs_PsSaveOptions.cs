/*
 * Lets native code create an Aspose.Words PsSaveOptions and read or write two of its properties
 * through opaque IntPtr handles. The constructor wraps the new object with
 * GenericMarshaler.FromObjInstance, and every accessor turns arg_self back into the object with
 * ToObjInstance, casts it and touches one property. Failures follow one pattern: an interrupt
 * exception returns a default silently, and any other exception is reported through ExchangeHost
 * before the default (IntPtr.Zero, 0, false or nothing) is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_PsSaveOptions {
        public static IntPtr ctor_000_PsSaveOptions() {
            try {
                return GenericMarshaler.FromObjInstance((new Aspose.Words.Saving.PsSaveOptions()));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static int get_SaveFormat(IntPtr arg_self) {
            try {
                // The handle is cast to PsSaveOptions first, so a handle to another type throws
                // InvalidCastException and lands in the reporting catch. The upcast to SaveOptions
                // then reaches the inherited SaveFormat property.
                return (int)(((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to SaveFormat with no range check at this layer.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte rather than the four-byte default, so the native
        /// side reads and writes one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseBookFoldPrintingSettings(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseBookFoldPrintingSettings;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_UseBookFoldPrintingSettings(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseBookFoldPrintingSettings = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
    }
}
