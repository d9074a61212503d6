/*
 * Tests call the Words wrapper entry points with handles and host argument structs, then compare
 * the managed objects behind them with Host.Target. NewPerson builds a person from three host
 * strings and frees them in a finally block. TwoPeople fills a new person collection with two
 * people through Add. The tests pin this part's codes: btp_SqGetItem answers 0, or 2 past the end,
 * MoveNext answers 0 for each item and 1 at the end, and CastTo answers 1 or 0. A null handle
 * returns false with NullReferenceException in Host.LastError.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing;
using Xunit;

namespace Tests
{
    /// <summary>Part 014 (Aspose.Words through its stand-in): documents, builders, find-and-replace options, person lists and casts.</summary>
    public unsafe class Part014Tests
    {
        public Part014Tests() => Host.Start();

        static nint NewPerson(string last)
        {
            // The given last name and two fixed names cross as host strings. The finally block
            // frees all three whether the constructor returns or throws.
            PyStringArg l = Host.StrArg(last), f = Host.StrArg("A"), m = Host.StrArg("");
            try { return WrpCs_Person_800633AC.ctor_000_Person(&l, &f, &m); }
            finally { Host.Free(l); Host.Free(f); Host.Free(m); }
        }

        static nint TwoPeople()
        {
            var people = WrpCs_PersonCo_0E86672F.ctor_000_PersonCollection();
            // Add takes each person as a bare handle, so the first person added sits at index 0
            // and the second at index 1.
            WrpCs_PersonCo_0E86672F.call_000_Add(people, NewPerson("Curie"));
            WrpCs_PersonCo_0E86672F.call_000_Add(people, NewPerson("Noether"));
            return people;
        }

        [Fact]
        public void DocumentIsCreated()
        {
            Assert.IsType<Aspose.Words.Document>(Host.Target(WrpCs_Document_44597C31.ctor_000_Document()));
        }

        [Fact]
        public void BuilderIsCreatedOnTheDocument()
        {
            var document = WrpCs_Document_44597C31.ctor_000_Document();
            // The builder takes the document handle directly, and get_Document must hand back that
            // same instance.
            var builder = WrpCs_Document_5B42CCD0.ctor_002_DocumentBuilder(document);
            Assert.IsType<Aspose.Words.DocumentBuilder>(Host.Target(builder));
            Assert.Same(Host.Target(document), Host.Target(WrpCs_Document_5B42CCD0.get_Document(builder)));
        }

        [Fact]
        public void FindReplaceOptionsAreCreated()
        {
            Assert.IsType<Aspose.Words.Replacing.FindReplaceOptions>(Host.Target(WrpCs_FindRepl_0DDC6292.ctor_000_FindReplaceOptions()));
        }

        [Fact]
        public void BoolPropertySetIsReadBack()
        {
            var options = WrpCs_FindRepl_0DDC6292.ctor_000_FindReplaceOptions();
            WrpCs_FindRepl_0DDC6292.set_MatchCase(options, true);
            Assert.True(WrpCs_FindRepl_0DDC6292.get_MatchCase(options));
        }

        [Fact]
        public void EnumPropertySetIsReadBackAsItsInt()
        {
            var options = WrpCs_FindRepl_0DDC6292.ctor_000_FindReplaceOptions();
            // Direction goes in and comes out as its underlying int.
            WrpCs_FindRepl_0DDC6292.set_Direction(options, 1);
            Assert.Equal(1, WrpCs_FindRepl_0DDC6292.get_Direction(options));
        }

        [Fact]
        public void PeopleAddedAreCountedAndIndexed()
        {
            var people = TwoPeople();
            Assert.Equal(2, WrpCs_PersonCo_0E86672F.get_Count(people));
            nint item;
            // btp_SqGetItem is the collection wrapper's own indexer entry point. It answers 0, and
            // the item must be the same instance the managed indexer returns for index 1.
            Assert.Equal(0, WrpCs_PersonCo_0E86672F.btp_SqGetItem(people, 1, &item));
            Assert.Same(((Aspose.Words.Bibliography.PersonCollection) Host.Target(people))[1], Host.Target(item));
        }

        [Fact]
        public void EnumeratorWalksBothPeopleThenEndsWith1()
        {
            var people = TwoPeople();
            PyObjectOutArg enumerator;
            // The enumerator is opened on the collection handle itself. Each MoveNext writes the
            // current person into current, and the third call, after two people, answers 1.
            Assert.Equal(0, SiApiEnumerable_6EAC2EC5.GetEnumerator(people, &enumerator));
            void* current;
            Assert.Equal(0, SiApiEnumerator_6EAC2EC5.MoveNext(enumerator.ObjId, &current));
            Assert.Same(((Aspose.Words.Bibliography.PersonCollection) Host.Target(people))[0], Host.Target((nint) current));
            Assert.Equal(0, SiApiEnumerator_6EAC2EC5.MoveNext(enumerator.ObjId, &current));
            Assert.Equal(1, SiApiEnumerator_6EAC2EC5.MoveNext(enumerator.ObjId, &current));
        }

        [Fact]
        public void IndexPastTheEndGivesStatus2()
        {
            nint item;
            // Index 2 equals the count of two, so the status is 2.
            Assert.Equal(2, WrpCs_PersonCo_0E86672F.btp_SqGetItem(TwoPeople(), 2, &item));
        }

        [Fact]
        public void CastToItsTypeGives1()
        {
            var options = WrpCs_FindRepl_0DDC6292.ctor_000_FindReplaceOptions();
            var arg = Host.ObjArg(options);
            void* cast;
            // cast starts unset. The call answers 1 and writes a handle to the same options
            // instance.
            Assert.Equal(1, WrpCs_FindRepl_0DDC6292.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(options), Host.Target((nint) cast));
        }

        [Fact]
        public void CastToAnotherTypeGives0()
        {
            var arg = Host.ObjArg(WrpCs_Document_44597C31.ctor_000_Document());
            void* cast;
            // A document is not a set of find-replace options, so the cast answers 0. The value of
            // cast is not checked.
            Assert.Equal(0, WrpCs_FindRepl_0DDC6292.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void NullHandleIsReportedWithItsExceptionType()
        {
            // The error slot is cleared first. get_MatchCase(0) must then answer false and record
            // the exception type by its name.
            Host.ClearError();
            Assert.False(WrpCs_FindRepl_0DDC6292.get_MatchCase(0));
            Assert.Equal("NullReferenceException", Host.LastError?.Type);
        }
    }
}
