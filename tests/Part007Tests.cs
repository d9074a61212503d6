/*
 * Tests the exported entry points for an imaging matrix, a GIF frame block and a CdrTransforms'
 * list of matrices through handles. Matrices are added to the list, read back by index and
 * enumerator, and checked with Assert.Same to be the very objects added. It also covers number and
 * boolean properties, own-type and other-type casts, and the status 2 past the end. A null handle
 * on a void entry point is checked only through the recorded error.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks;
using Xunit;

namespace Tests
{
    /// <summary>Part 007 (Aspose.Imaging through its stand-in): a matrix, a GIF frame, a list of transforms, casts.</summary>
    public unsafe class Part007Tests
    {
        public Part007Tests() => Host.Start();

        /// <summary>A CdrTransforms' list of matrices, as the host receives it (handle and count).</summary>
        static PyCollectionArg Transforms()
        {
            // The list of a fresh CdrTransforms is empty, and the whole PyCollectionArg is
            // returned, so callers take its ObjId.
            PyCollectionArg transforms;
            WrpCs_CdrTrans_0500D588.get_Transforms(WrpCs_CdrTrans_0500D588.ctor_000_CdrTransforms(), &transforms);
            return transforms;
        }

        [Fact]
        public void MatrixIsCreated()
        {
            Assert.IsType<Aspose.Imaging.Matrix>(Host.Target(WrpCs_Matrix_A642C68D.ctor_000_Matrix()));
        }

        [Fact]
        public void GifFrameBlockIsCreatedAtItsPosition()
        {
            var frame = WrpCs_GifFrame_D1975122.ctor_000_GifFrameBlock(5, 6);
            Assert.IsType<Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock>(Host.Target(frame));
            // get_Top gives 6, the second constructor argument.
            Assert.Equal(6, WrpCs_GifFrame_D1975122.get_Top(frame));
        }

        [Fact]
        public void NumberPropertyIsReadBack()
        {
            var frame = WrpCs_GifFrame_D1975122.ctor_000_GifFrameBlock(5, 6);
            WrpCs_GifFrame_D1975122.set_Left(frame, 7);
            Assert.Equal(7, WrpCs_GifFrame_D1975122.get_Left(frame));
        }

        [Fact]
        public void BooleanPropertyIsReadBackAsOne()
        {
            var frame = WrpCs_GifFrame_D1975122.ctor_000_GifFrameBlock(5, 6);
            // The boolean goes in as 1 and comes back as 1.
            WrpCs_GifFrame_D1975122.set_IsPaletteSorted(frame, 1);
            Assert.Equal(1, WrpCs_GifFrame_D1975122.get_IsPaletteSorted(frame));
        }

        [Fact]
        public void ListIsFilledAndWalked()
        {
            var list = Transforms().ObjId;
            var first = WrpCs_Matrix_A642C68D.ctor_000_Matrix();
            var second = WrpCs_Matrix_A642C68D.ctor_000_Matrix();
            // Add takes each matrix handle directly, so index 1 holds the second matrix.
            SiApiList_54BE9857.Add(list, first);
            SiApiList_54BE9857.Add(list, second);
            Assert.Equal(2, SiApiList_54BE9857.SqLength(list));
            nint item;
            Assert.Equal(0, SiApiList_54BE9857.SqGetItem(list, 1, &item));
            Assert.Same(Host.Target(second), Host.Target(item));
        }

        [Fact]
        public void EnumeratorGivesEachItemThenEnds()
        {
            var list = Transforms().ObjId;
            var first = WrpCs_Matrix_A642C68D.ctor_000_Matrix();
            SiApiList_54BE9857.Add(list, first);
            VariantArg enumerator;
            // The enumerable writes into a VariantArg, and its Value is passed to MoveNext from
            // SiApiEnumerator_17B47EC0, a suffix different from the list's.
            Assert.Equal(0, SiApiEnumerable_54BE9857.GetEnumerator(list, &enumerator));
            void* current;
            Assert.Equal(0, SiApiEnumerator_17B47EC0.MoveNext(enumerator.Value, &current));
            Assert.Same(Host.Target(first), Host.Target((nint) current));
            // After the one matrix, MoveNext gives 1.
            Assert.Equal(1, SiApiEnumerator_17B47EC0.MoveNext(enumerator.Value, &current));
        }

        [Fact]
        public void IndexPastTheEndGivesStatus2()
        {
            nint item;
            // The list of a fresh CdrTransforms is empty, so even index 0 gives status 2.
            Assert.Equal(2, SiApiList_54BE9857.SqGetItem(Transforms().ObjId, 0, &item));
        }

        [Fact]
        public void CastToItsTypeGives1()
        {
            var matrix = WrpCs_Matrix_A642C68D.ctor_000_Matrix();
            var arg = Host.ObjArg(matrix);
            nint cast;
            Assert.Equal(1, WrpCs_Matrix_A642C68D.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(matrix), Host.Target(cast));
        }

        [Fact]
        public void CastToAnotherTypeGives0()
        {
            var arg = Host.ObjArg(WrpCs_GifFrame_D1975122.ctor_000_GifFrameBlock(5, 6));
            nint cast;
            // A GifFrameBlock is not a Matrix, so the cast gives 0.
            Assert.Equal(0, WrpCs_Matrix_A642C68D.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void NullHandleIsReportedWithItsType()
        {
            Host.ClearError();
            // call_000_Reset returns nothing, so only the error recorded for handle 0 can be
            // checked.
            WrpCs_Matrix_A642C68D.call_000_Reset(0);
            Assert.Equal(nameof(System.NullReferenceException), Host.LastError?.Type);
        }
    }
}
