/*
 * Calls the generated 7z and gzip interop entry points after starting the host. The tests check
 * that constructors return handles that resolve to managed archives and that a property
 * round-trips. They also check the length, index status and enumeration status of an empty entry
 * collection, that casts report 1 or 0, and that a zero handle records an error.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Gzip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip;
using Xunit;

namespace Tests
{
    /// <summary>Part 015 (Aspose.Zip through its stand-in): archives, their entry lists and casts.</summary>
    public unsafe class Part015Tests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Host.Start runs before every test body.
        /// </summary>
        public Part015Tests() => Host.Start();

        [Fact]
        public void SevenZipArchiveIsCreated()
        {
            var archive = WrpCs_SevenZip_172E7098.ctor_000_SevenZipArchive(0);
            Assert.IsType<Aspose.Zip.SevenZip.SevenZipArchive>(Host.Target(archive));
        }

        [Fact]
        public void GzipArchiveIsCreated()
        {
            var archive = WrpCs_GzipArch_B1C85BA6.ctor_000_GzipArchive();
            Assert.IsType<Aspose.Zip.Gzip.GzipArchive>(Host.Target(archive));
        }

        [Fact]
        public void PropertySetIsReadBack()
        {
            var options = WrpCs_SevenZip_93A7D993.ctor_000_SevenZipLoadOptions();
            var password = Host.StrArg("s3cret");
            // The argument is freed right after the setter, so a passing read-back shows the
            // stored value outlived it.
            WrpCs_SevenZip_93A7D993.set_DecryptionPassword(options, &password);
            Host.Free(password);
            Assert.Equal("s3cret", Host.Str(WrpCs_SevenZip_93A7D993.get_DecryptionPassword(options)));
        }

        [Fact]
        public void EntriesListIsWalked()
        {
            var entries = WrpCs_SevenZip_172E7098.get_Entries(WrpCs_SevenZip_172E7098.ctor_000_SevenZipArchive(0));
            Assert.Equal(0, SiApiReadOnlyCollection_FD26C943.SqLength(entries));
        }

        [Fact]
        public void IndexPastTheEndGivesStatus2()
        {
            var entries = WrpCs_SevenZip_172E7098.get_Entries(WrpCs_SevenZip_172E7098.ctor_000_SevenZipArchive(0));
            void* item = null;
            // Index 0 is already past the end of the empty entry list, which the call reports as
            // status 2.
            Assert.Equal(2, SiApiCntList_FD26C943.SqGetItem(entries, 0, &item));
        }

        [Fact]
        public void EnumerationEndsWith1()
        {
            var entries = WrpCs_SevenZip_172E7098.get_Entries(WrpCs_SevenZip_172E7098.ctor_000_SevenZipArchive(0));
            // The enumerator is taken from the managed collection and wrapped as a handle so
            // MoveNext can receive it; on an empty collection the first step returns 1.
            var enumerator = GenericMarshaler.FromObjInstance(((IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) Host.Target(entries)).GetEnumerator());
            void* item = null;
            Assert.Equal(1, SiApiEnumerator_FD26C943.MoveNext(enumerator, &item));
        }

        [Fact]
        public void CastToItsTypeGives1()
        {
            var archive = WrpCs_SevenZip_172E7098.ctor_000_SevenZipArchive(0);
            var arg = Host.ObjArg(archive);
            nint cast;
            // A result of 1 means the cast succeeded, and Assert.Same then checks that cast
            // resolves to the very same managed object.
            Assert.Equal(1, WrpCs_SevenZip_172E7098.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(archive), Host.Target(cast));
        }

        [Fact]
        public void CastToAnotherTypeGives0()
        {
            var arg = Host.ObjArg(WrpCs_GzipArch_B1C85BA6.ctor_000_GzipArchive());
            nint cast;
            Assert.Equal(0, WrpCs_SevenZip_172E7098.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void NullHandleIsReportedWithItsType()
        {
            // Clearing first means the check below sees only the error raised by this call.
            Host.ClearError();
            Assert.Equal(0, WrpCs_SevenZip_172E7098.get_Entries(0));
            Assert.Equal(nameof(System.NullReferenceException), Host.LastError?.Type);
        }
    }
}
