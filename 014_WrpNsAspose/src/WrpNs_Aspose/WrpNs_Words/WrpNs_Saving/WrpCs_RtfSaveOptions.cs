/*
 * Lets native code create an Aspose.Words RtfSaveOptions and read or write its save format and
 * three boolean export switches through IntPtr handles. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance and returns IntPtr.Zero if that fails. Each accessor resolves
 * arg_self with ToObjInstance and casts it to RtfSaveOptions before touching one property.
 * Interrupt exceptions end a call silently with a default, while other exceptions go to
 * ExchangeHost.ReportException first, so a false or 0 result can be either a real value or a
 * failure.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_RtfSaveOptions {
        public static IntPtr ctor_000_RtfSaveOptions() {
            try {
                return GenericMarshaler.FromObjInstance((new Aspose.Words.Saving.RtfSaveOptions()));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static int get_SaveFormat(IntPtr arg_self) {
            try {
                // The cast to RtfSaveOptions comes first, so a handle of any other type throws
                // InvalidCastException, which is reported and turned into 0. The upcast to
                // SaveOptions then reads the inherited property.
                return (int)(((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is cast to SaveFormat unchecked, so an int outside the enum's named values is
        /// passed through this layer unchanged.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The result is returned as a one-byte I1 value, matching the one-byte parameter of the
        /// setter below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportCompactSize(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportCompactSize;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_ExportCompactSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportCompactSize = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportImagesForOldReaders(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportImagesForOldReaders;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The setters return void, so a caller learns of a failure only through what
        /// ExchangeHost.ReportException receives, not from a return value.
        /// </summary>
        public static void set_ExportImagesForOldReaders(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportImagesForOldReaders = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveImagesAsWmf(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveImagesAsWmf;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_SaveImagesAsWmf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.RtfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveImagesAsWmf = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
    }
}
