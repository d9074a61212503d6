/*
 * Drives the archive wrappers the way a host would, with each step reusing handles made by earlier
 * ones. It makes a 7z and a gzip archive, then sets and reads back a load option's decryption
 * password. It probes the 7z entries collection by index and by enumerator, then casts both
 * archive handles to the 7z type. Last, it reads entries from a null handle to see the error the
 * host records.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Gzip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip;

namespace Example
{
    /// <summary>
    /// Part 015: archives (Aspose.Zip, through its stand-in).
    /// </summary>
    static unsafe class Part015
    {
        public static void Run()
        {
            Console.WriteLine("== 015 Aspose.Zip");
            var sevenZip = WrpCs_SevenZip_172E7098.ctor_000_SevenZipArchive(0);
            var gzip = WrpCs_GzipArch_B1C85BA6.ctor_000_GzipArchive();
            Console.WriteLine($"created: {Host.Target(sevenZip).GetType().Name}, {Host.Target(gzip).GetType().Name}");

            var options = WrpCs_SevenZip_93A7D993.ctor_000_SevenZipLoadOptions();
            var password = Host.StrArg("s3cret");
            WrpCs_SevenZip_93A7D993.set_DecryptionPassword(options, &password);
            Host.Free(password);
            Console.WriteLine($"DecryptionPassword read back: {Host.Str(WrpCs_SevenZip_93A7D993.get_DecryptionPassword(options))}");

            var entries = WrpCs_SevenZip_172E7098.get_Entries(sevenZip);
            void* item = null;
            Console.WriteLine($"entries: length {SiApiReadOnlyCollection_FD26C943.SqLength(entries)}, item 0 status {SiApiCntList_FD26C943.SqGetItem(entries, 0, &item)} (2 = past the end)");
            // The enumerator comes straight from the .NET collection and is handed out as a
            // handle, so the MoveNext entry point can be called on it.
            var enumerator = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) Host.Target(entries)).GetEnumerator());
            Console.WriteLine($"enumerator MoveNext: {SiApiEnumerator_FD26C943.MoveNext(enumerator, &item)} (1 = end)");

            var arg = Host.ObjArg(sevenZip);
            nint cast;
            var asSevenZip = WrpCs_SevenZip_172E7098.btp_CastTo(&arg, &cast);
            arg = Host.ObjArg(gzip);
            // The second cast overwrites the shared cast slot; only the returned statuses are
            // printed.
            var gzipAsSevenZip = WrpCs_SevenZip_172E7098.btp_CastTo(&arg, &cast);
            Console.WriteLine($"cast 7z archive to SevenZipArchive: {asSevenZip}; gzip archive to SevenZipArchive: {gzipAsSevenZip}");

            // Clearing first means LastError afterwards reflects only the null-handle call.
            Host.ClearError();
            var none = WrpCs_SevenZip_172E7098.get_Entries(0);
            Console.WriteLine($"entries of a null handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
