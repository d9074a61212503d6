/*
 * Gives native code access to an Aspose.Words ResourceSavingArgs object identified by an IntPtr
 * handle: its Document, the resource file name and URI, the resource stream, and whether that
 * stream is kept open. Strings go out through GenericMarshaler.FromString and come in as
 * PyStringArg pointers. The stream is handed out by filling a caller-supplied PyCollectionArg and
 * taken in as a VariantArg that WrpStream converts. The accessors catch interrupt exceptions
 * silently and report all others through ExchangeHost before returning a default, and
 * btp_IsAssignableTo lets callers check a handle's type first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_ResourceSavingArgs {
        public static IntPtr get_Document(IntPtr arg_self) {
            try {
                // The Document is passed back as a handle from FromObjInstance, and IntPtr.Zero is
                // returned on any caught exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Document);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_ResourceFileName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceFileName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming PyStringArg pointer is turned into a managed string by
        /// GenericMarshaler.ToString before the property is assigned.
        /// </summary>
        public static unsafe void set_ResourceFileName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceFileName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static IntPtr get_ResourceFileUri(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceFileUri, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ResourceFileUri(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceFileUri = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepResourceStreamOpen(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepResourceStreamOpen;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_KeepResourceStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepResourceStreamOpen = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Nothing is returned directly: ProtoObjectMarshaler writes the stream into argRes, so the
        /// caller supplies that argument and reads it afterwards. On a caught exception the method
        /// just returns.
        /// </summary>
        public static unsafe void get_ResourceStream(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceStream, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static unsafe void set_ResourceStream(IntPtr arg_self, VariantArg* arg_0) {
            // WrpStream.ToProtoStream converts the VariantArg into the stream object before it is
            // assigned.
            try {
                ((Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceStream = WrpStream.ToProtoStream(arg_0, null);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            // Unlike the accessors, this has no try/catch. obj is read as a GCHandle, and
            // GCHandle.FromIntPtr throws on a zero pointer, so that exception reaches the caller.
            // A valid handle to any other type returns false.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Saving.ResourceSavingArgs;
        }
    }
}
