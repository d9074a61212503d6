/*
 * Exposes the properties of an Aspose.Words ImageSavingArgs object to unmanaged callers through
 * handle-based static entry points, with the same btp_ cast helpers as the ImageSaveOptions
 * wrapper. It keeps the same error handling: PyInterruptContextException is swallowed, other
 * exceptions are reported through ExchangeHost, and a default value is returned. No constructor is
 * exposed, so callers work only with handles obtained outside this class.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Saving;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Has no fields; every method works only from its arguments and the objects they resolve to.
    /// </summary>
    public static class WrpCs_ImageSav_5DF04EC6
    {
        /// <summary>
        /// Document is exposed read-only as a handle through FromObjInstance, with no setter
        /// defined here.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Document
                    );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// CurrentShape is likewise read-only and comes back as a handle.
        /// </summary>
        public static IntPtr get_CurrentShape(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).CurrentShape
                    );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// One-byte bool through the I1 attribute; false is also what a caught exception returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsImageAvailable(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).IsImageAvailable;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// The file name is marshalled into an IntPtr by GenericMarshaler.FromString, which is
        /// given PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static IntPtr get_ImageFileName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ImageFileName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The PyStringArg is converted to a managed string before the assignment, so a failed
        /// conversion is reported and ImageFileName keeps its previous value.
        /// </summary>
        public unsafe static void set_ImageFileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ImageFileName =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// KeepImageStreamOpen crosses as a single byte in both directions because of the I1
        /// attributes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepImageStreamOpen(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepImageStreamOpen;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static void set_KeepImageStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepImageStreamOpen =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The stream is returned through argRes, filled by
        /// ProtoObjectMarshaler.FromProtoImplInstance, not as a handle. Nothing is written there
        /// when an exception is caught.
        /// </summary>
        public unsafe static void get_ImageStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ImageStream, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream, called with null as its
        /// second argument, before the assignment. A failure there is reported and ImageStream is
        /// never assigned.
        /// </summary>
        public unsafe static void set_ImageStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).ImageStream =
                    WrpStream.ToProtoStream(arg_0, null);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same contract as the ImageSaveOptions btp_CastTo. Null succeeds with 1, an
        /// ImageSavingArgs or subclass gives 1, any other object gives 0, and a caught exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is written out as a marshalled null and treated as a successful cast.
                if (o0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer(); return 1; }
                var t0 = o0 as Aspose.Words.Saving.ImageSavingArgs;
                if (t0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and returns 1 only if it is an
        /// ImageSavingArgs.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.ImageSavingArgs;
                if (t0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from resolving the handle are not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ImageSavingArgs ? 1 : 0);
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and yields 0; here 0 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.ImageSavingArgs)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(ImageSavingArgs) and returns 1, or 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ImageSavingArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
