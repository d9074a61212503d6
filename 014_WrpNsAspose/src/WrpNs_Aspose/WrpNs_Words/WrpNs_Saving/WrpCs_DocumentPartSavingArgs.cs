/*
 * Exposes a DocumentPartSavingArgs object to foreign code through its handle: the owning Document,
 * the part's file name, the part's output stream and whether that stream stays open. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, touches one property and marshals the
 * value across, catching every exception and returning IntPtr.Zero, false or nothing instead.
 * btp_IsAssignableTo lets the caller test a handle's type before using the accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using StreamWrapper = Aspose.WrpGen.Interop.WrpStream;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DocumentPartSavingArgs
    {
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                DocumentPartSavingArgs instance = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                // Returns a new handle for the Document property via FromObjInstance, or
                // IntPtr.Zero if resolving or reading throws.
                return GenericMarshaler.FromObjInstance(instance.Document);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_DocumentPartFileName(IntPtr arg_self)
        {
            try
            {
                DocumentPartSavingArgs instance = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                // The file name goes out as a marshaled string, with a zero pointer on failure.
                return GenericMarshaler.FromString(instance.DocumentPartFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_DocumentPartFileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                DocumentPartSavingArgs instance = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                // GenericMarshaler.ToString turns the foreign string argument into the .NET string
                // stored as the part's file name.
                instance.DocumentPartFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshaled as one byte; false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepDocumentPartStreamOpen(IntPtr arg_self)
        {
            try
            {
                DocumentPartSavingArgs instance = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                return instance.KeepDocumentPartStreamOpen;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_KeepDocumentPartStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                DocumentPartSavingArgs instance = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                instance.KeepDocumentPartStreamOpen = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_DocumentPartStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                DocumentPartSavingArgs instance = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                // The stream is written into argRes by ProtoObjectMarshaler instead of being
                // returned; after a caught exception this method writes nothing more to argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(instance.DocumentPartStream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void set_DocumentPartStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                DocumentPartSavingArgs instance = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self);
                // WrpStream, under the StreamWrapper alias, converts the variant argument into the
                // stream assigned to DocumentPartStream.
                instance.DocumentPartStream = StreamWrapper.ToProtoStream(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Checks the handle's Target outside any try block, so an exception from
            // GCHandle.FromIntPtr propagates to the caller; a null Target or one of another type
            // gives false.
            return GCHandle.FromIntPtr(obj).Target is DocumentPartSavingArgs;
        }
    }
}
