/*
 * Exposes a WimDirectoryEntry to a native caller. Each function turns its self handle back into
 * the entry, then either extracts the directory to a path or writes one of its collections into a
 * caller-supplied PyCollectionArg. Those collections are subdirectories, files, both together, or
 * all entries. The btp_ functions test, cast and identify values as WimDirectoryEntry. As in the
 * WimArchive wrapper, PyInterruptContextException ends a call without a report, and any other
 * exception goes to ExchangeHost.ReportException before the failure value is returned.
 */
using System;

using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
#pragma warning disable
    public static class WrpCs_WimDirec_A6671020
    {
        ///<summary>System.Void Aspose.Zip.Wim.WimDirectoryEntry::ExtractToDirectory(System.String)
        ///</summary>
        public static unsafe void call_000_ExtractToDirectory(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The target path is converted from PyStringArg by GenericMarshaler.ToString. The
            // function returns nothing whether extraction completed or an exception was caught.
            try
            {
                ((Aspose.Zip.Wim.WimDirectoryEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rf)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rf);
            }
        }
        ///<summary>System.Collections.ObjectModel.ReadOnlyCollection&lt;Aspose.Zip.Wim.WimDirectoryEntry&gt; Aspose.Zip.Wim.WimDirectoryEntry::get_Directories()
        ///</summary>
        public static unsafe void get_Directories(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Directories is marshaled with ReadOnlyCollection<WimDirectoryEntry> named as its
                // type and written into argRes instead of being returned.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>>(((Aspose.Zip.Wim.WimDirectoryEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Directories, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.Collections.ObjectModel.ReadOnlyCollection&lt;Aspose.Zip.Wim.WimFileEntry&gt; Aspose.Zip.Wim.WimDirectoryEntry::get_Files()
        ///</summary>
        public static unsafe void get_Files(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Files takes the same path, naming ReadOnlyCollection<WimFileEntry> instead.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>>(((Aspose.Zip.Wim.WimDirectoryEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Files, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        public static unsafe void get_FilesAndDirectories(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Unlike Directories and Files, FilesAndDirectories goes through the non-generic
                // FromProtoImplInstance, so no collection type is named here.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.Wim.WimDirectoryEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilesAndDirectories, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        public static unsafe void get_AllEntries(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // AllEntries also uses the non-generic FromProtoImplInstance and lands in argRes.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.Wim.WimDirectoryEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllEntries, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        /// <summary>
        /// Returns 1 when the value is null or a WimDirectoryEntry (argOut_1 written), 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and FromObjInstance converts it for
                // argOut_1.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                {
                    // `as` also succeeds for types derived from WimDirectoryEntry.
                    var asDC = v as Aspose.Zip.Wim.WimDirectoryEntry;
                    if (asDC != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asDC).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception btp_catchig_rl)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rl);
            }
            return -1;
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // ToNotNullInstance is used here, so null has no shortcut. A return of 1 means
                    // argOut_1 holds the entry, and 0 means the handle is another type.
                    var asCs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Wim.WimDirectoryEntry;
                    if (asCs != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCs).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception btp_catchig_rm)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rm);
            }
            return -1;
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This check is not inside a try block, so an exception here reaches the caller
            // unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Wim.WimDirectoryEntry))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for a handle that is not a WimDirectoryEntry; that exception
            // is reported and 0 is returned.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Wim.WimDirectoryEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception btp_catchig_rn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rn);
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Wim.WimDirectoryEntry)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception btp_catchig_ro)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ro);
            }
            return 0;
        }
    }
#pragma warning restore
}
