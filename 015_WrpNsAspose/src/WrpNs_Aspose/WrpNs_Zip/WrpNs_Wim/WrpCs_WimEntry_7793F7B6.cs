/*
 * Exposes the members of WimEntry to a native caller. Each function turns its self handle back
 * into a WimEntry and returns one of its properties. The archive, image, parent and alternate data
 * streams come back as object handles, and the names and full path as string handles. The five
 * timestamps are written through a long pointer, the hard-link value as a 64-bit number, and the
 * two flags as one-byte booleans. Each call resolves its handle again, so nothing is kept between
 * calls. PyInterruptContextException ends a call without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns zero, false, a null handle or
 * nothing. The btp_ functions test and cast values as WimEntry, derived types included, and report
 * its type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
#pragma warning disable
    public static class WrpCs_WimEntry_7793F7B6
    {
        public static System.IntPtr get_Archive(System.IntPtr arg_self)
        {
            try
            {
                // The owning archive comes back through FromObjInstance, the same form used for
                // Image and Parent, rather than the FromNotNullInstance that the WimArchive
                // constructors use.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Archive);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A null handle is the failure value here, whether or not the exception was
                // reported.
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_ri)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ri);
            }
            return (System.IntPtr)0;
        }
        ///<summary>Aspose.Zip.Wim.WimImage Aspose.Zip.Wim.WimEntry::get_Image()
        ///</summary>
        public static System.IntPtr get_Image(System.IntPtr arg_self)
        {
            try
            {
                // Image is returned as an object handle in the same way as Archive.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_ri)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ri);
            }
            return (System.IntPtr)0;
        }
        ///<summary>Aspose.Zip.Wim.WimDirectoryEntry Aspose.Zip.Wim.WimEntry::get_Parent()
        ///</summary>
        public static System.IntPtr get_Parent(System.IntPtr arg_self)
        {
            try
            {
                // Parent is returned as an object handle; a zero handle also results from any
                // caught exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_ri)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ri);
            }
            return (System.IntPtr)0;
        }
        ///<summary>System.String Aspose.Zip.Wim.WimEntry::get_Name()
        ///</summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The name becomes a string handle through FromString with
                // PyExceptionOrigin.PyInterrupt, and a zero handle means an exception was caught.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_rk)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rk);
            }
            return (System.IntPtr)0;
        }
        ///<summary>System.String Aspose.Zip.Wim.WimEntry::get_ShortName()
        ///</summary>
        public static System.IntPtr get_ShortName(System.IntPtr arg_self)
        {
            try
            {
                // ShortName follows the same string path as Name.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShortName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_rk)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rk);
            }
            return (System.IntPtr)0;
        }
        ///<summary>System.String Aspose.Zip.Wim.WimEntry::get_FullPath()
        ///</summary>
        public static System.IntPtr get_FullPath(System.IntPtr arg_self)
        {
            try
            {
                // FullPath is read straight from the WimEntry property; nothing is joined or built
                // in this function.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_rk)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rk);
            }
            return (System.IntPtr)0;
        }
        ///<summary>System.DateTime Aspose.Zip.Wim.WimEntry::get_ChangeTime()
        ///</summary>
        public static unsafe void get_ChangeTime(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                // The timestamp is not returned but written by FromDateTime into the 64-bit slot
                // argRes points to, so the caller owns that storage. If reading the property
                // throws, FromDateTime is never called and argRes keeps whatever the caller put
                // there.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangeTime, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.DateTime Aspose.Zip.Wim.WimEntry::get_CreationTime()
        ///</summary>
        public static unsafe void get_CreationTime(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                // CreationTime uses the same long-pointer path as ChangeTime.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationTime, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.DateTime Aspose.Zip.Wim.WimEntry::get_LastAccessTime()
        ///</summary>
        public static unsafe void get_LastAccessTime(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                // LastAccessTime uses the same long-pointer path.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastAccessTime, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.DateTime Aspose.Zip.Wim.WimEntry::get_LastWriteTime()
        ///</summary>
        public static unsafe void get_LastWriteTime(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                // LastWriteTime uses the same long-pointer path.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastWriteTime, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.DateTime Aspose.Zip.Wim.WimEntry::get_ModificationTime()
        ///</summary>
        public static unsafe void get_ModificationTime(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                // ModificationTime uses the same long-pointer path; since all five timestamps
                // share one shape, a change to the marshaling applies to each of them alike.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModificationTime, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        public static System.IntPtr get_AlternateDataStreams(System.IntPtr arg_self)
        {
            try
            {
                // AlternateDataStreams is handed back whole as one object handle, not written into
                // a PyCollectionArg the way the directory collections are.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlternateDataStreams);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_ri)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ri);
            }
            return (System.IntPtr)0;
        }
        ///<summary>System.Int64 Aspose.Zip.Wim.WimEntry::get_HardLink()
        ///</summary>
        public static long get_HardLink(System.IntPtr arg_self)
        {
            try
            {
                // HardLink passes through as a 64-bit integer. 0L is also the failure value, so
                // the return alone cannot separate a real 0 from a caught exception.
                return ((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HardLink;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception btp_catchig_rj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rj);
            }
            return 0L;
        }
        ///<summary>System.Boolean Aspose.Zip.Wim.WimEntry::get_HasHardLinks()
        ///</summary>
        [return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasHardLinks(System.IntPtr arg_self)
        {
            try
            {
                // The MarshalAs(UnmanagedType.I1) attribute makes the bool cross to the native
                // caller as a single byte. False doubles as the failure value.
                return ((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasHardLinks;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception btp_catchig_rl)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rl);
            }
            return false;
        }
        ///<summary>System.Boolean Aspose.Zip.Wim.WimEntry::get_IsDirectory()
        ///</summary>
        [return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsDirectory(System.IntPtr arg_self)
        {
            try
            {
                // IsDirectory uses the same one-byte return, and false comes back both for a
                // non-directory entry and after a caught exception.
                return ((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDirectory;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception btp_catchig_rk)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rk);
            }
            return false;
        }
        /// <summary>
        /// Returns 1 when the value is null or a WimEntry (argOut_1 written), 0 for other types,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and converted by FromObjInstance.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                {
                    // `as` succeeds for WimEntry and for any type derived from it, so more
                    // specific entries also produce 1 here.
                    var asDC = v as Aspose.Zip.Wim.WimEntry;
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
                    // ToNotNullInstance gives no null shortcut; the result is 1 with argOut_1
                    // written, or 0 if the handle is not a WimEntry.
                    var asCs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Wim.WimEntry;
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
            // This check is outside any try block, so exceptions from ToNotNullInstance reach the
            // caller unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Wim.WimEntry))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so a handle to another type throws, is reported, and gives 0; 1
        /// means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Wim.WimEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Wim.WimEntry)).ToPointer();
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
