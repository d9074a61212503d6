/*
 * Exposes the ALZ archive load options, the ALZ archive and the encrypted ALZ entry to native
 * callers as flat static entry points that pass objects around as nint handles. Each entry point
 * resolves its handles to .NET objects through GenericMarshaler, calls the wrapped constructor,
 * property or method, and converts the result back into a handle, string, encoding or int. A
 * load-options handle built by the first class and filled through its setters is what both archive
 * constructors cast their second argument to. The third class extracts entries that arrive as
 * handles to IArchiveFileEntry objects. Every method except btp_IsAssignable catches
 * PyInterruptContextException and returns a fixed value without reporting it, while any other
 * exception goes to ExchangeHost.ReportException before the same fixed value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Alz;

// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Alz {
    // ReSharper disable once InconsistentNaming
    public static class WrpCs_AlzArchi_B60D9EAB {
        /// <summary>
        /// Creates load options with the parameterless constructor and returns a handle from
        /// FromNotNullInstance, which is reached only on the success path.
        /// </summary>
        public static nint ctor_000_AlzArchiveLoadOptions() {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions result0 = new Aspose.Zip.Alz.AlzArchiveLoadOptions();
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                // This exception type is caught apart from the general catch below, so it never
                // reaches ReportException; the method simply returns 0.
                return 0;
            } catch (System.Exception e) {
                // Any other failure is reported first. The 0 that follows is the same value the
                // interrupt path returns, so the return value alone does not say which path ran.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Resolves self to the load options and returns DecryptionPassword as a string converted
        /// by FromString. If the handle resolves to another type, the cast throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint get_DecryptionPassword(nint self) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csself = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(self);
                string csresult = csself.DecryptionPassword;
                return GenericMarshaler.FromString(csresult, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and stores it as the
        /// decryption password. Nothing is returned, so a failed conversion or cast is visible only
        /// through ReportException.
        /// </summary>
        public static unsafe void set_DecryptionPassword(nint self, PyStringArg* iarg_0) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csself = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(self);
                csself.DecryptionPassword = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns the options' text encoding through StrCodeWrapper.FromEncoding rather than
        /// GenericMarshaler. A failure returns 0.
        /// </summary>
        public static nint get_Encoding(nint self) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csself = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(self);
                System.Text.Encoding csresult = csself.Encoding;
                return StrCodeWrapper.FromEncoding(csresult, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The encoding arrives as a string argument that StrCodeWrapper.ToEncoding turns into a
        /// System.Text.Encoding. If that conversion throws, the assignment never runs and the
        /// property keeps its previous value.
        /// </summary>
        public static unsafe void set_Encoding(nint self, PyStringArg* iarg_0) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csself = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(self);
                csself.Encoding = StrCodeWrapper.ToEncoding(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns the flag as an int because this boundary carries no bool: Convert.ToInt32 maps
        /// true to 1 and false to 0. The failure value is also 0, so the return value alone does
        /// not tell false from failure.
        /// </summary>
        public static int get_SkipChecksumVerification(nint self) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csself = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(self);
                bool csresult = csself.SkipChecksumVerification;
                int result = System.Convert.ToInt32(csresult);
                return result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Any nonzero int switches checksum skipping on, because Convert.ToBoolean is true for
        /// every value except 0. For example, 2 and -1 both set true, and only 0 sets false.
        /// </summary>
        public static void set_SkipChecksumVerification(nint self, int iarg_0) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csself = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(self);
                csself.SkipChecksumVerification = System.Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Tries to view a variant argument as AlzArchiveLoadOptions and writes the resulting
        /// handle to oarg_1. It returns 1 on success, 0 when the object has another type (oarg_1 is
        /// then left unwritten), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object csresult = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: FromObjInstance is given null and the
                // method returns 1.
                if (csresult == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                // The pattern test fails for any other type, which leads to the 0 return below.
                if (csresult is Aspose.Zip.Alz.AlzArchiveLoadOptions cstresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cstresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, so
        /// it has no null branch. A type mismatch returns 0 and leaves oarg_1 untouched, and -1
        /// marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (csinst is Aspose.Zip.Alz.AlzArchiveLoadOptions csresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 depending on whether the handle's object is AlzArchiveLoadOptions. There
        /// is no try block here, so an exception from ToNotNullInstance is not reported and leaves
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return csinst is Aspose.Zip.Alz.AlzArchiveLoadOptions ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast instead of a type test. An object of another type makes the cast throw
        /// InvalidCastException, which is reported and turned into 0. On success, 1 is returned and
        /// the handle is written to oarg_1. If ToObjInstance yields null, the cast still succeeds
        /// and null is passed on.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csreinterpret_objarg0 = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csreinterpret_objarg0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for AlzArchiveLoadOptions into oarg_0 and
        /// returns 1. A return of 0 means the marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type tresult = typeof(Aspose.Zip.Alz.AlzArchiveLoadOptions);
                *oarg_0 = GenericMarshaler.FromObjInstance(tresult);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    // ReSharper disable once InconsistentNaming
    public static class WrpCs_AlzArchi_C04B8AE4 {
        /// <summary>
        /// Opens an ALZ archive from a stream argument converted by WrpStream.ToProtoStream, using
        /// the load options behind iarg_1. The stream is converted before the options handle is
        /// cast, so a bad stream argument fails first. Either failure is reported and 0 is returned
        /// instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_AlzArchive(VariantArg* iarg_0, nint iarg_1) {
            try {
                System.IO.Stream csobj0 = WrpStream.ToProtoStream(iarg_0);
                Aspose.Zip.Alz.AlzArchiveLoadOptions csobj1 = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                Aspose.Zip.Alz.AlzArchive result0 = new Aspose.Zip.Alz.AlzArchive(csobj0, csobj1);
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Does the same as the stream constructor but takes a path string. Here the options handle
        /// is resolved before the path is converted.
        /// </summary>
        public static unsafe nint ctor_001_AlzArchive(PyStringArg* iarg_0, nint iarg_1) {
            try {
                Aspose.Zip.Alz.AlzArchiveLoadOptions csobj1 = (Aspose.Zip.Alz.AlzArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                Aspose.Zip.Alz.AlzArchive result0 = new Aspose.Zip.Alz.AlzArchive(GenericMarshaler.ToString(iarg_0), csobj1);
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Extracts the archive into the directory named by the string argument. Because the method
        /// returns nothing, failures show up only through ReportException.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0) {
            try {
                Aspose.Zip.Alz.AlzArchive csself = (Aspose.Zip.Alz.AlzArchive)GenericMarshaler.ToObjInstance(self);
                csself.ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns the archive's Entries as a handle through FromObjInstance, the converter the
        /// cast helpers use, not the FromNotNullInstance used by the constructors.
        /// </summary>
        public static nint get_Entries(nint self) {
            try {
                Aspose.Zip.Alz.AlzArchive csself = (Aspose.Zip.Alz.AlzArchive)GenericMarshaler.ToObjInstance(self);
                var csresult = csself.Entries;
                return GenericMarshaler.FromObjInstance(csresult);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Follows the same contract as the load options' btp_CastTo but tests for AlzArchive: it
        /// returns 1 on a match or a null object, 0 on a type mismatch and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object csresult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (csresult == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                if (csresult is Aspose.Zip.Alz.AlzArchive cstresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cstresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Handles a non-null object handle. It returns 1 with the handle written when the object
        /// is AlzArchive, 0 otherwise, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (csinst is Aspose.Zip.Alz.AlzArchive csresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, like the other btp_IsAssignable, so exceptions from resolving the
        /// handle propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return csinst is Aspose.Zip.Alz.AlzArchive ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast to AlzArchive, so a different type is reported and yields 0 rather than a
        /// silent miss.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Zip.Alz.AlzArchive csreinterpret_objarg0 = (Aspose.Zip.Alz.AlzArchive)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csreinterpret_objarg0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the AlzArchive Type object as a handle and returns 1, or returns 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type tresult = typeof(Aspose.Zip.Alz.AlzArchive);
                *oarg_0 = GenericMarshaler.FromObjInstance(tresult);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    // ReSharper disable once InconsistentNaming
    public static class WrpCs_AlzEntry_08F9811A {
        /// <summary>
        /// Extracts the entry to the path given as a string and returns the resulting
        /// FileSystemInfo through StrCodeWrapper.FromFileSystemInfo, or 0 on failure. The entry
        /// handle is cast to the IArchiveFileEntry interface, so any implementing object is
        /// accepted here, whereas the btp_ helpers below test for AlzEntryEncrypted.
        /// </summary>
        public static unsafe nint call_000_Extract(nint self, PyStringArg* iarg_0) {
            try {
                Aspose.Zip.IArchiveFileEntry csself = (Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
                string csobj0 = GenericMarshaler.ToString(iarg_0);
                System.IO.FileSystemInfo csresult = csself.Extract(csobj0);
                return StrCodeWrapper.FromFileSystemInfo(csresult, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Extracts the entry into the stream argument converted by WrpStream.ToProtoStream. The
        /// entry handle is resolved before the stream is converted, so a bad entry handle fails
        /// first.
        /// </summary>
        public static unsafe void call_001_Extract(nint self, VariantArg* iarg_0) {
            try {
                Aspose.Zip.IArchiveFileEntry csself = (Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
                System.IO.Stream csobj0 = WrpStream.ToProtoStream(iarg_0);
                csself.Extract(csobj0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Tests the variant argument for AlzEntryEncrypted, not IArchiveFileEntry. It returns 1 on
        /// a match or a null object, 0 on a mismatch and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object csresult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (csresult == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                if (csresult is Aspose.Zip.Alz.AlzEntryEncrypted cstresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cstresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 with the handle written when the object is AlzEntryEncrypted, 0 on a mismatch
        /// with oarg_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (csinst is Aspose.Zip.Alz.AlzEntryEncrypted csresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return csinst is Aspose.Zip.Alz.AlzEntryEncrypted ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast to AlzEntryEncrypted: any other type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Zip.Alz.AlzEntryEncrypted csreinterpret_objarg0 = (Aspose.Zip.Alz.AlzEntryEncrypted)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csreinterpret_objarg0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the AlzEntryEncrypted Type object as a handle and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type tresult = typeof(Aspose.Zip.Alz.AlzEntryEncrypted);
                *oarg_0 = GenericMarshaler.FromObjInstance(tresult);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
}
