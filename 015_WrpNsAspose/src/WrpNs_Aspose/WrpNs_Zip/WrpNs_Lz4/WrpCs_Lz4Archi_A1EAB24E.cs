/*
 * Exposes Lz4Archive to a host through static entry points that take and return IntPtr handles and
 * pointer arguments instead of managed objects. Each entry point turns its arguments into objects
 * with GenericMarshaler (strings through ToString, streams through WrpStream.ToProtoStream), calls
 * one library member, and hands any new object back as a handle. An archive is first made by one
 * of the ctor_ methods, and every call_ method then receives that handle as arg_self and casts it
 * back to Lz4Archive. No exception escapes except from btp_IsAssignable: a
 * PyInterruptContextException yields a default result silently, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods test and convert handles against the
 * Lz4Archive type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lz4
{
    using Aspose.Zip;
    using Aspose.Zip.Tar;
    using Aspose.Zip.Lz4;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_Lz4Archi_A1EAB24E
    {
        /// <summary>
        /// Builds an archive from a host stream value and a handle to Lz4LoadOptions, and returns
        /// the new archive's handle, or IntPtr.Zero when construction fails.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Lz4Archive(VariantArg*  arg_0,
                                                               System.IntPtr arg_1)
        {
            try
            {
                // The stream argument is converted before the options handle, so a bad stream
                // fails first. An options handle whose object is not Lz4LoadOptions fails at the
                // cast with InvalidCastException, which lands in the general catch below.
                return GenericMarshaler.FromNotNullInstance(new Lz4Archive(WrpStream.ToProtoStream(arg_0, null), (Lz4LoadOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without reporting, so the return value alone
                // does not separate it from a reported failure.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the zero handle comes back. The same two
                // catch branches appear in each entry point below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as ctor_000, but the archive is opened from a path decoded from the host string
        /// argument.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_Lz4Archive(PyStringArg*  arg_0,
                                                               System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Lz4Archive(GenericMarshaler.ToString(arg_0), (Lz4LoadOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Creates an archive from a handle to an Lz4ArchiveSetting instead of loading existing
        /// data.
        /// </summary>
        public static System.IntPtr ctor_002_Lz4Archive(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Lz4Archive((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Extracts to the path given by the host string. The method is void, so a failure shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Extract(System.IntPtr arg_self,
                                                   PyStringArg*  arg_0)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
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
        /// Stream overload of Extract. The output goes to the stream converted from the host
        /// variant.
        /// </summary>
        public static unsafe void call_001_Extract(System.IntPtr arg_self,
                                                   VariantArg*   arg_0)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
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
        /// Stream overload of Save. Here _000 is the stream form, while for Extract _000 is the
        /// path form, so the suffixes do not line up across methods.
        /// </summary>
        public static unsafe void call_000_Save(System.IntPtr arg_self,
                                                VariantArg*   arg_0)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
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
        /// Path overload of Save.
        /// </summary>
        public static unsafe void call_001_Save(System.IntPtr arg_self,
                                                PyStringArg*  arg_0)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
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
        /// Stream overload of SetSource. The three SetSource overloads differ only in where the
        /// source comes from.
        /// </summary>
        public static unsafe void call_000_SetSource(System.IntPtr arg_self,
                                                     VariantArg*   arg_0)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).SetSource(WrpStream.ToProtoStream(arg_0, null));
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
        /// Takes a TarArchive handle and a raw Int32 for the format. A C# enum cast does no range
        /// check, so any integer, for example 99, reaches SetSource unchanged as a TarFormat value.
        /// </summary>
        public static void call_001_SetSource(System.IntPtr arg_self,
                                              System.IntPtr arg_0,
                                              System.Int32  arg_1)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).SetSource((TarArchive) GenericMarshaler.ToObjInstance(arg_0), (TarFormat) arg_1);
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
        /// Path overload of SetSource.
        /// </summary>
        public static unsafe void call_002_SetSource(System.IntPtr arg_self,
                                                     PyStringArg*  arg_0)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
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
        /// Extracts into the directory named by the host string.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(System.IntPtr arg_self,
                                                              PyStringArg*  arg_0)
        {
            try
            {
                ((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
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
        /// Open's result is not a return value: it is written into the host collection argRes
        /// through ProtoObjectMarshaler, so the caller supplies that slot.
        /// </summary>
        public static unsafe void call_000_Open(System.IntPtr      arg_self,
                                                PyCollectionArg*   argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Lz4Archive) GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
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
        /// Converts a host variant to an Lz4Archive handle written to argOut_1. It returns 1 on
        /// success, 0 when the value holds another type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
                                            void**      argOut_1)
        {
            try
            {
                var rawVarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle for null is written and 1
                // is returned, so a result of 1 does not guarantee a non-null archive.
                if (rawVarInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rawVarInstance).ToPointer();
                    return 0x1;
                }
                if (rawVarInstance is Lz4Archive typedVarInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVarInstance).ToPointer();
                    return 0x1;
                }
                // On a type mismatch, argOut_1 is left unwritten.
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -0x1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -0x1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an existing handle through ToNotNullInstance and has
        /// no separate null branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                            void**        argOut_1)
        {
            try
            {
                var rawInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rawInstance is Lz4Archive typedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -0x1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -0x1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an Lz4Archive, else 0. There is no try block, so
        /// any exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Lz4Archive @tmp0))
                        return 0x0;
                    return 0x1;
                }
            }
        }

        /// <summary>
        /// Casts the handle's object directly to Lz4Archive. A wrong type throws
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
                                                    void**        argOut_1)
        {
            try
            {
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Lz4Archive) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 0x1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0 here, not -1 as in the cast methods, so in this method 0 means
                // error and 1 means success.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Lz4Archive into argOut_0 and returns 1, or
        /// returns 0 when an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Lz4Archive)).ToPointer();
                    return 0x1;
                }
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
