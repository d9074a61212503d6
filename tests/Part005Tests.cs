/*
 * Tests the exported entry points for grid options, workbook settings and a chart response's
 * NSeries list, all through handles. SeriesWithTwoItems fills the list with two NSeriesDetails,
 * and the tests walk it by index and by enumerator. They also remove items with a negative-step
 * slice and pop from an empty list. Casts give 1 to their own type and 0 to another, and a null
 * handle records NullReferenceException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_CellsGridJs;
using WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart;
using Xunit;

namespace Tests
{
    /// <summary>Part 005 (Aspose.CellsGridJs through its stand-in): grid options, a chart's series list, casts.</summary>
    public unsafe class Part005Tests
    {
        public Part005Tests() => Host.Start();

        /// <summary>A chart response's NSeries list holding two new series, as a list handle.</summary>
        static nint SeriesWithTwoItems()
        {
            // The list comes from a fresh chart response through get_NSeries; only its handle is
            // returned, and the count the PyCollectionArg also carries is dropped.
            var chart = WrpCs_GridChar_97A7A114.ctor_000_GridChartResponseType();
            PyCollectionArg series;
            WrpCs_GridChar_97A7A114.get_NSeries(chart, &series);
            // Add takes each new NSeriesDetails handle directly, leaving the list at length 2.
            SiApiList_EFEE947D.Add(series.ObjId, WrpCs_NSeriesD_EFEE947D.ctor_000_NSeriesDetails());
            SiApiList_EFEE947D.Add(series.ObjId, WrpCs_NSeriesD_EFEE947D.ctor_000_NSeriesDetails());
            return series.ObjId;
        }

        [Fact]
        public void OptionsAndWorkbookSettingsAreCreated()
        {
            Assert.IsType<Aspose.CellsGridJs.GridJsOptions>(Host.Target(WrpCs_GridJsOp_84B61EED.ctor_000_GridJsOptions()));
            Assert.IsType<Aspose.CellsGridJs.GridWorkbookSettings>(Host.Target(WrpCs_GridWork_30392A49.ctor_000_GridWorkbookSettings()));
        }

        [Fact]
        public void StringAndIntPropertiesAreReadBack()
        {
            var options = WrpCs_GridJsOp_84B61EED.ctor_000_GridJsOptions();
            var dir = Host.StrArg("/tmp/gridjs-cache");
            // The directory string is freed right after the setter, before it is read back.
            WrpCs_GridJsOp_84B61EED.set_FileCacheDirectory(options, &dir);
            Host.Free(dir);
            var settings = WrpCs_GridWork_30392A49.ctor_000_GridWorkbookSettings();
            // Both objects are set before either is read, and each getter returns its own value.
            WrpCs_GridWork_30392A49.set_MaxIteration(settings, 50);
            Assert.Equal("/tmp/gridjs-cache", Host.Str(WrpCs_GridJsOp_84B61EED.get_FileCacheDirectory(options)));
            Assert.Equal(50, WrpCs_GridWork_30392A49.get_MaxIteration(settings));
        }

        [Fact]
        public void SeriesListIsWalkedByIndexAndEnumerator()
        {
            var list = SeriesWithTwoItems();
            Assert.Equal(2, SiApiList_EFEE947D.SqLength(list));
            void* item = null;
            // Index 1 is the second series; the item comes back as a void* and is cast to nint for
            // Host.Target.
            Assert.Equal(0, SiApiList_EFEE947D.SqGetItem(list, 1, &item));
            Assert.IsType<Aspose.CellsGridJs.Chart.NSeriesDetails>(Host.Target((nint)item));
            PyObjectOutArg enumerator;
            Assert.Equal(0, SiApiEnumerable_EFEE947D.GetEnumerator(list, &enumerator));
            // The two MoveNext calls give 0 for the two series.
            Assert.Equal(0, SiApiEnumerator_EFEE947D.MoveNext(enumerator.ObjId, &item));
            Assert.Equal(0, SiApiEnumerator_EFEE947D.MoveNext(enumerator.ObjId, &item));
            // del series[1::-1]: a step -1 slice runs down from its start.
            Host.ClearError();
            // With two items the slice takes index 1 and then index 0, so SqLength falls to 0.
            // LastError was cleared just before, so a null afterwards shows the removal recorded
            // no error.
            SiApiList_EFEE947D.MpRemoveItems(list, 1, 2, -1);
            Assert.Null(Host.LastError);
            Assert.Equal(0, SiApiList_EFEE947D.SqLength(list));
        }

        [Fact]
        public void CastToItsOwnTypeGivesTheSameObject()
        {
            var options = WrpCs_GridJsOp_84B61EED.ctor_000_GridJsOptions();
            var arg = Host.ObjArg(options);
            nint cast;
            // Casting options to their own type gives 1 and a handle to the same object.
            Assert.Equal(1, WrpCs_GridJsOp_84B61EED.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(options), Host.Target(cast));
        }

        [Fact]
        public void NullHandleIsReportedWithItsExceptionType()
        {
            Host.ClearError();
            // A null handle makes the int getter return 0 and record the exception type name.
            Assert.Equal(0, WrpCs_GridWork_30392A49.get_MaxIteration(0));
            Assert.Equal("NullReferenceException", Host.LastError?.Type);
        }

        [Fact]
        public void CastToAnotherTypeReturnsZero()
        {
            var arg = Host.ObjArg(WrpCs_GridWork_30392A49.ctor_000_GridWorkbookSettings());
            nint cast;
            // GridWorkbookSettings is not a GridJsOptions, so the cast gives 0.
            Assert.Equal(0, WrpCs_GridJsOp_84B61EED.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void IndexPastTheEndReturnsTwo()
        {
            void* item = null;
            // The list holds two series, so index 2 is one past the end and gives status 2.
            Assert.Equal(2, SiApiList_EFEE947D.SqGetItem(SeriesWithTwoItems(), 2, &item));
        }

        [Fact]
        public void PopFromAnEmptyListReturnsOne()
        {
            var chart = WrpCs_GridChar_97A7A114.ctor_000_GridChartResponseType();
            PyCollectionArg series;
            WrpCs_GridChar_97A7A114.get_NSeries(chart, &series);
            void* item = null;
            // A fresh chart response's list is empty, and Pop on it gives status 1.
            Assert.Equal(1, SiApiList_EFEE947D.Pop(series.ObjId, 0, 0, &item));
        }

        [Fact]
        public void EnumerationEndsWithStatusOne()
        {
            PyObjectOutArg enumerator;
            SiApiEnumerable_EFEE947D.GetEnumerator(SeriesWithTwoItems(), &enumerator);
            void* item = null;
            SiApiEnumerator_EFEE947D.MoveNext(enumerator.ObjId, &item);
            SiApiEnumerator_EFEE947D.MoveNext(enumerator.ObjId, &item);
            // After two items, the third MoveNext gives 1 to mark the end.
            Assert.Equal(1, SiApiEnumerator_EFEE947D.MoveNext(enumerator.ObjId, &item));
        }
    }
}
