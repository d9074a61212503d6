/*
 * Exposes the file-level operations of WimFileEntry to a native caller. These are extracting the
 * file to a path or into a stream, opening it as a stream, and reading its length, each after
 * turning the self handle back into a WimFileEntry. The btp_ functions test, cast and identify
 * values as WimFileEntry. PyInterruptContextException ends a call without a report, and any other
 * exception is reported through ExchangeHost.ReportException before the failure value (0L, -1, 0
 * or nothing) is returned.
 */
using System;

using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
#pragma warning disable
    public static class WrpCs_WimFileE_119AFA54
    {
        ///<summary>System.Void Aspose.Zip.Wim.WimFileEntry::Extract(System.String)
        ///</summary>
        public static unsafe void call_000_Extract(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The destination path is converted from PyStringArg. The function returns nothing, so
            // success and a caught exception look the same to the caller.
            try
            {
                ((Aspose.Zip.Wim.WimFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rf)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rf);
            }
        }
        ///<summary>System.Void Aspose.Zip.Wim.WimFileEntry::Extract(System.IO.Stream)
        ///</summary>
        public static unsafe void call_001_Extract(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The destination stream arrives as a VariantArg and is wrapped by
            // WrpStream.ToProtoStream with a null second argument, as in the WimArchive stream
            // constructor.
            try
            {
                ((Aspose.Zip.Wim.WimFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.IO.Stream Aspose.Zip.Wim.WimFileEntry::Open()
        ///</summary>
        public static unsafe void call_000_Open(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The stream from Open() is not returned. FromProtoImplInstance writes it into
                // argRes, so the caller receives it through that argument.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.Wim.WimFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.Int64 Aspose.Zip.Wim.WimFileEntry::get_Length()
        ///</summary>
        public static long get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length passes through as a 64-bit value; 0L is also returned after a caught
                // exception, the same as for an empty file.
                return ((Aspose.Zip.Wim.WimFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception btp_catchig_ri)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ri);
            }
            return 0L;
        }
        /// <summary>
        /// Returns 1 for null or a WimFileEntry (argOut_1 written), 0 for other types, and -1 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                {
                    var asDC = v as Aspose.Zip.Wim.WimFileEntry;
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
                    // written, or 0 if the handle is another type.
                    var asCs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Wim.WimFileEntry;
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
            // This check is not wrapped in try, so exceptions here reach the caller unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Wim.WimFileEntry))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Wim.WimFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Wim.WimFileEntry)).ToPointer();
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
