/*
 * Exercises the exported entry points for a workbook, SQL script save options, a font colour and a
 * web extension binding collection. Every object is reached through an integer handle. Bindings
 * are built with an Id and added to a collection that is then walked both by index and by
 * enumerator. The checks cover the status codes: 0 for an item, 2 past the end, 1 when enumeration
 * ends, and 1 or 0 for a cast. A null handle is checked as a recorded NullReferenceException.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions;
using Color009 = WrpNs_System.WrpNs_Drawing.WrpCs_Color_18668428;
using Xunit;

namespace Tests
{
    /// <summary>Part 004 (Aspose.Cells through its stand-in): workbook, save options, a collection and casts.</summary>
    public unsafe class Part004Tests
    {
        public Part004Tests() => Host.Start();

        static nint Binding(string id)
        {
            // Each binding gets its Id through a string argument that is freed only after set_Id
            // returns.
            var binding = WrpCs_WebExten_C5573D45.ctor_000_WebExtensionBinding();
            var arg = Host.StrArg(id);
            WrpCs_WebExten_C5573D45.set_Id(binding, &arg);
            Host.Free(arg);
            return binding;
        }

        /// <summary>A binding collection filled with two bindings through the part's collection entry point.</summary>
        static nint TwoBindings()
        {
            var bindings = WrpCs_WebExten_AB6264A1.ctor_000_WebExtensionBindingCollection();
            // Add takes the binding handle directly, and the order b1 then b2 is what the index
            // and enumerator tests expect back.
            SiApiCntCollection_13F4122E.Add(bindings, Binding("b1"));
            SiApiCntCollection_13F4122E.Add(bindings, Binding("b2"));
            return bindings;
        }

        [Fact]
        public void WorkbookIsCreated()
        {
            Assert.IsType<Aspose.Cells.Workbook>(Host.Target(WrpCs_Workbook_8DC3CB5F.ctor_000_Workbook()));
        }

        [Fact]
        public void SaveOptionsAreCreated()
        {
            Assert.IsType<Aspose.Cells.Saving.SqlScriptSaveOptions>(Host.Target(WrpCs_SqlScrip_D1E98EB9.ctor_000_SqlScriptSaveOptions()));
        }

        [Fact]
        public void StringPropertySetIsReadBack()
        {
            var options = WrpCs_SqlScrip_D1E98EB9.ctor_000_SqlScriptSaveOptions();
            var table = Host.StrArg("people");
            WrpCs_SqlScrip_D1E98EB9.set_TableName(options, &table);
            Host.Free(table);
            Assert.Equal("people", Host.Str(WrpCs_SqlScrip_D1E98EB9.get_TableName(options)));
        }

        [Fact]
        public void IntPropertySetIsReadBack()
        {
            var options = WrpCs_SqlScrip_D1E98EB9.ctor_000_SqlScriptSaveOptions();
            WrpCs_SqlScrip_D1E98EB9.set_StartId(options, 7);
            Assert.Equal(7, WrpCs_SqlScrip_D1E98EB9.get_StartId(options));
        }

        [Fact]
        public void ColourSetIsReadBack()
        {
            // The Font is created as a managed object and turned into a handle, since the test
            // uses no constructor entry point for it.
            var font = GenericMarshaler.FromObjInstance(new Aspose.Cells.Font());
            delegate* unmanaged<int, nint> fromArgb = &Color009.call_000_FromArgb;
            delegate* unmanaged<nint, int> toArgb = &Color009.call_000_ToArgb;
            // The value 0xFF336699 is above int.MaxValue, so unchecked reinterprets it as the
            // negative int that FromArgb takes. The colour handle it returns is wrapped with
            // StcArg before set_Color.
            var colour = Host.StcArg(fromArgb(unchecked((int) 0xFF336699)));
            WrpCs_Font_8ED31EB6.set_Color(font, &colour);
            // Converting the read-back colour with ToArgb must give the same int, so the colour
            // survives the set and get round trip.
            Assert.Equal(unchecked((int) 0xFF336699), toArgb(WrpCs_Font_8ED31EB6.get_Color(font)));
        }

        [Fact]
        public void FilledCollectionIsWalkedByIndex()
        {
            var bindings = TwoBindings();
            Assert.Equal(2, SiApiCntCollection_13F4122E.SqLength(bindings));
            var ids = new List<string>();
            for (var i = 0; i < 2; i++)
            {
                nint item;
                // Indices 0 and 1 both give status 0, and the Id of each item is collected in
                // index order.
                Assert.Equal(0, SiApiCntList_13F4122E.SqGetItem(bindings, i, &item));
                ids.Add(Host.Str(WrpCs_WebExten_C5573D45.get_Id(item)));
            }
            Assert.Equal(new[] { "b1", "b2" }, ids);
        }

        [Fact]
        public void FilledCollectionIsEnumerated()
        {
            VariantArg enumerator;
            // This enumerable writes its enumerator into a VariantArg, and the handle in its Value
            // is what MoveNext takes.
            Assert.Equal(0, SiApiEnumerable_13F4122E.GetEnumerator(TwoBindings(), &enumerator));
            delegate* unmanaged<nint, nint*, int> moveNext = &SiApiEnumerator_13F4122E.MoveNext;
            var ids = new List<string>();
            nint item;
            // The loop stops at the first nonzero status, so the list holds exactly the items
            // yielded, here b1 and b2.
            while (moveNext(enumerator.Value, &item) == 0)
                ids.Add(Host.Str(WrpCs_WebExten_C5573D45.get_Id(item)));
            Assert.Equal(new[] { "b1", "b2" }, ids);
        }

        [Fact]
        public void CastToItsOwnTypeGives1()
        {
            var workbook = WrpCs_Workbook_8DC3CB5F.ctor_000_Workbook();
            var arg = Host.ObjArg(workbook);
            nint cast;
            // Casting a workbook to its own type gives 1 and a handle that resolves to the same
            // object.
            Assert.Equal(1, WrpCs_Workbook_8DC3CB5F.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(workbook), Host.Target(cast));
        }

        [Fact]
        public void FailedCastGives0()
        {
            var arg = Host.ObjArg(WrpCs_SqlScrip_D1E98EB9.ctor_000_SqlScriptSaveOptions());
            nint cast;
            // SqlScriptSaveOptions is not a Workbook, so the cast gives 0.
            Assert.Equal(0, WrpCs_Workbook_8DC3CB5F.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void IndexPastTheEndGivesStatus2()
        {
            nint item;
            // The collection holds b1 and b2, so index 2 is one past the end and gives status 2.
            Assert.Equal(2, SiApiCntList_13F4122E.SqGetItem(TwoBindings(), 2, &item));
        }

        [Fact]
        public void EnumerationEndsWith1()
        {
            VariantArg enumerator;
            // The collection is new and empty, and the status of GetEnumerator is not checked
            // here; the first MoveNext already gives 1.
            SiApiEnumerable_13F4122E.GetEnumerator(WrpCs_WebExten_AB6264A1.ctor_000_WebExtensionBindingCollection(), &enumerator);
            delegate* unmanaged<nint, nint*, int> moveNext = &SiApiEnumerator_13F4122E.MoveNext;
            nint item;
            Assert.Equal(1, moveNext(enumerator.Value, &item));
        }

        [Fact]
        public void NullHandleIsReportedWithItsType()
        {
            Host.ClearError();
            // Handle 0 makes the getter return 0 and record the exception type name.
            Assert.Equal(0, WrpCs_SqlScrip_D1E98EB9.get_TableName(0));
            Assert.Equal("NullReferenceException", Host.LastError?.Type);
        }
    }
}
