/*
 * Static entry points expose DocumentPartSavingArgs to the host. They give access to the part's
 * Document, its file name, its output stream and whether that stream is kept open. Each accessor
 * resolves its handle with GenericMarshaler.ToObjInstance, casts it and converts values by kind.
 * The Document uses FromObjInstance, the file name uses FromString and ToString, the flag is a
 * one-byte bool, and the stream uses ProtoObjectMarshaler and WrpStream. Every method but
 * btp_IsAssignable reports ordinary exceptions through ExchangeHost.ReportException and returns a
 * default or failure code. PyInterruptContextException returns the same without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
//-------------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    // <T:Aspose.Words.Saving.DocumentPartSavingArgs>
    public static class WrpCs_Document_F2C14600
    {
        /// <summary>
        /// Document is read-only here; the nint return is the same type as IntPtr, and both catch
        /// blocks return a zero handle.
        /// </summary>
        public static nint get_Document(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The file name goes out through GenericMarshaler.FromString, the same conversion the
        /// DocSaveOptions Password getter uses.
        /// </summary>
        public static nint get_DocumentPartFileName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).DocumentPartFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The host string is converted with GenericMarshaler.ToString before it is stored. If the
        /// handle is not a DocumentPartSavingArgs, the cast throws first, the exception is reported
        /// and the file name is left unchanged.
        /// </summary>
        public static unsafe void set_DocumentPartFileName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).DocumentPartFileName = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The flag is returned as one byte, 1 or 0, through I1 marshaling; a failure returns
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepDocumentPartStreamOpen(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepDocumentPartStreamOpen;
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.Boolean);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte bool, matching the getter; a failed cast leaves
        /// KeepDocumentPartStreamOpen unchanged.
        /// </summary>
        public static void set_KeepDocumentPartStreamOpen(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepDocumentPartStreamOpen = arg_0;
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The stream is not returned as a value. ProtoObjectMarshaler.FromProtoImplInstance fills
        /// the PyCollectionArg that argRes points to. If the cast or the property read fails, that
        /// call is never reached and this method does not write argRes.
        /// </summary>
        public static unsafe void get_DocumentPartStream(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).DocumentPartStream, argRes);
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is turned into a stream with WrpStream.ToProtoStream, passing null as its
        /// second argument, before the assignment. A failure in the cast or the conversion is
        /// reported and leaves DocumentPartStream unchanged.
        /// </summary>
        public static unsafe void set_DocumentPartStream(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).DocumentPartStream = WrpStream.ToProtoStream(arg_0, null);
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast with code 1. Otherwise it returns 1 for a
        /// DocumentPartSavingArgs or subclass, 0 for another type and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vValue = GenericMarshaler.ToVarInstance(arg_0);
                if(vValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vValue).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Words.Saving.DocumentPartSavingArgs vCasted = vValue as Aspose.Words.Saving.DocumentPartSavingArgs;
                    if(vCasted != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vCasted).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle through ToNotNullInstance, so there is no null branch;
        /// argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Saving.DocumentPartSavingArgs vCasted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.DocumentPartSavingArgs;
                if(vCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCasted).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test and has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.DocumentPartSavingArgs)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The direct cast makes a type mismatch throw; it is reported and gives 0, and argOut_1 is
        /// not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of DocumentPartSavingArgs as an object handle, or 0 from the catch
        /// blocks.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.DocumentPartSavingArgs)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
