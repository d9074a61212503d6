/*
 * Exposes Bzip2Archive to a host through static entry points that pass objects as IntPtr handles.
 * The ctor_ methods build an archive with no source, from a stream argument, or from a path
 * string. Every later call takes that handle as arg_self and resolves it with
 * GenericMarshaler.ToObjInstance before calling SetSource, Extract, Save, Open or
 * ExtractToDirectory. Options handles come from the ctor_ entry points of the option wrappers,
 * such as the Bzip2LoadOptions one alongside. Except in btp_IsAssignable, exceptions are caught
 * and turned into a zero handle, a status code or a silent return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Bzip2;
using Aspose.Zip;
using Aspose.Zip.Cpio;
using Aspose.Zip.Tar;
using System.Security.Cryptography.X509Certificates;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Bzip2 
{
    public static class WrpCs_Bzip2Arc_F1CC0147 
    {
        /// <summary>
        /// Creates an archive with no source and returns its handle, which a later SetSource call
        /// can fill; any failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_Bzip2Archive()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new  Bzip2Archive());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the host gets the same zero
                // handle as for an error but nothing is recorded.
                return IntPtr.Zero;
            }
            catch(Exception caught_ex)
            {
                // Other exceptions go to ExchangeHost before the zero handle is returned, which is
                // how the host can learn the cause.
                ExchangeHost.ReportException(caught_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The stream argument is converted first, then the options handle is cast, so a handle of
        /// another type throws InvalidCastException and is reported like any other failure.
        /// </summary>
        public static unsafe IntPtr ctor_001_Bzip2Archive(VariantArg* arg_0 , IntPtr arg_1 )
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new  Bzip2Archive(WrpStream.ToProtoStream(arg_0, null), (Bzip2LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Same as the stream constructor, but the source is a host string converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr ctor_002_Bzip2Archive(PyStringArg* arg_0 , IntPtr arg_1 )
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new  Bzip2Archive(GenericMarshaler.ToString(arg_0), (Bzip2LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The SetSource overloads return nothing, so a failed call is visible to the host only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_SetSource(IntPtr arg_self , VariantArg* arg_0 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }

        /// <summary>
        /// Takes the source from a path string instead of a stream.
        /// </summary>
        public static unsafe void call_001_SetSource(IntPtr arg_self , PyStringArg* arg_0 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }

        /// <summary>
        /// Uses a tar archive handle as the source. arg_1 is cast straight to TarFormat, and C#
        /// enum casts do not check range, so an int such as 99 arrives as (TarFormat)99 rather than
        /// failing here.
        /// </summary>
        public static void call_002_SetSource(IntPtr arg_self , IntPtr arg_0 , int arg_1 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).SetSource((TarArchive)GenericMarshaler.ToObjInstance(arg_0), (TarFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }

        /// <summary>
        /// Cpio counterpart of the tar overload, with the same unchecked int-to-CpioFormat cast.
        /// </summary>
        public static void call_003_SetSource(IntPtr arg_self , IntPtr arg_0 , int arg_1 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).SetSource((CpioArchive)GenericMarshaler.ToObjInstance(arg_0), (CpioFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }


        /// <summary>
        /// Decompresses into a stream argument; like the other void calls, it reports failures
        /// instead of throwing.
        /// </summary>
        public static unsafe void call_000_Extract(IntPtr arg_self , VariantArg* arg_0 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }

        /// <summary>
        /// Decompresses into the file named by the converted path string.
        /// </summary>
        public static unsafe void call_001_Extract(IntPtr arg_self , PyStringArg* arg_0 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }


        /// <summary>
        /// arg_1 must resolve to a Bzip2SaveOptions, or the cast throws and the failure is
        /// reported.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self , VariantArg* arg_0 , IntPtr arg_1 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Bzip2SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }

        /// <summary>
        /// Path form of Save, with the same options requirement.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self , PyStringArg* arg_0 , IntPtr arg_1 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Bzip2SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }


        /// <summary>
        /// Open's result is not returned but written into the argRes collection argument; if Open
        /// throws, argRes is not written.
        /// </summary>
        public static unsafe void call_000_Open(IntPtr arg_self , PyCollectionArg* argRes )
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }


        /// <summary>
        /// Extracts into the directory named by the path string.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self , PyStringArg* arg_0 )
        {
            try
            {
                ((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }


        /// <summary>
        /// Returns 1 on success, 0 when the value is some other type, or -1 on an exception. For
        /// example, a Bzip2LoadOptions object fails the as test, so the method returns 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                object obj;
                object o_19C41A16 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: its marshaled null form is written out
                // and 1 is returned.
                if (o_19C41A16 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_19C41A16).ToPointer();
                    return 1;
                }
                {
                    if ((obj = o_19C41A16 as Bzip2Archive) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
        /// explicit null branch; the result codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                Bzip2Archive result;
                object o_54309B56 = GenericMarshaler.ToNotNullInstance(arg_0);
                result = o_54309B56 as Bzip2Archive;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is a Bzip2Archive and 0 otherwise; there is no try
        /// block, so any exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 )
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Bzip2Archive))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
        /// reported. Failure here returns 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Bzip2Archive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Bzip2Archive and returns 1, or returns 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Bzip2Archive)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }
    }
}
