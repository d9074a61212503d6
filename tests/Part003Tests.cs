/*
 * Checks the exported entry points for OCR recognition settings and an AI model config through
 * handles. It covers construction, an enum property and a nullable number carried as a value plus
 * a has-value flag. It also covers a list handed back with its count, index and enumerator status
 * codes, a failed cast, and a null handle. Each test releases the handles it makes with
 * Host.Release.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_OCR;
using WrpNs_Aspose.WrpNs_OCR.WrpNs_AI;
using Xunit;

namespace Tests
{
    public unsafe class Part003Tests
    {
        /// <summary>
        /// The error is cleared after start-up so the tests that assert a null LastError see no
        /// error left by earlier calls.
        /// </summary>
        public Part003Tests()
        {
            Host.Start();
            Host.ClearError();
        }

        [Fact]
        public void CreatesRecognitionSettings()
        {
            var settings = WrpCs_Recognit_52B5E8B4.ctor_000_RecognitionSettings();
            Assert.NotEqual(0, settings);
            Assert.IsType<Aspose.OCR.RecognitionSettings>(Host.Target(settings));
            Host.Release(settings);
        }

        [Fact]
        public void EnumPropertyReadsBackWhatWasSet()
        {
            var settings = WrpCs_Recognit_52B5E8B4.ctor_000_RecognitionSettings();
            // The enum travels as its integer value, so 2 goes in and 2 comes back.
            WrpCs_Recognit_52B5E8B4.set_DetectAreasMode(settings, 2);
            Assert.Equal(2, WrpCs_Recognit_52B5E8B4.get_DetectAreasMode(settings));
            Assert.Null(Host.LastError);
            Host.Release(settings);
        }

        [Fact]
        public void NullableNumberReadsBackValueAndFlag()
        {
            var model = WrpCs_AsposeAI_286ED2B6.ctor_000_AsposeAIModelConfig();
            // The flag starts at -1 so the later check for 0 proves the getter wrote it: a fresh
            // config has no ContextSize.
            int hasValue = -1;
            WrpCs_AsposeAI_286ED2B6.get_ContextSize(model, &hasValue);
            Assert.Equal(0, hasValue);
            // The second argument goes in as the has-value flag and the third as the number, so
            // the getter then returns 4096 and sets the flag to 1.
            WrpCs_AsposeAI_286ED2B6.set_ContextSize(model, 1, 4096);
            Assert.Equal(4096, WrpCs_AsposeAI_286ED2B6.get_ContextSize(model, &hasValue));
            Assert.Equal(1, hasValue);
            Host.Release(model);
        }

        [Fact]
        public void NullHandleIsReportedAsException()
        {
            Assert.Equal(0, WrpCs_Recognit_52B5E8B4.get_DetectAreasMode(0));
            Assert.Equal(nameof(NullReferenceException), Host.LastError?.Type);
        }

        [Fact]
        public void IndexPastTheEndReturns2()
        {
            var settings = WrpCs_Recognit_52B5E8B4.ctor_000_RecognitionSettings();
            PyCollectionArg areas;
            // The list arrives as a PyCollectionArg carrying both a handle and a count, and fresh
            // settings report a count of 0.
            WrpCs_Recognit_52B5E8B4.get_RecognitionAreas(settings, &areas);
            Assert.Equal(0, areas.Count);
            void* item = null;
            // On an empty list even index 0 is past the end, so the status is 2 with no error
            // recorded.
            Assert.Equal(2, SiApiList_01A437B1.SqGetItem(areas.ObjId, 0, &item));
            Assert.Null(Host.LastError);
            Host.Release(areas.ObjId);
            Host.Release(settings);
        }

        [Fact]
        public void FailedCastReturns0()
        {
            var model = WrpCs_AsposeAI_286ED2B6.ctor_000_AsposeAIModelConfig();
            var arg = Host.ObjArg(model);
            void* result = null;
            // An AsposeAIModelConfig is not a RecognitionSettings, so the cast gives 0, and unlike
            // a null handle it leaves LastError empty.
            Assert.Equal(0, WrpCs_Recognit_52B5E8B4.btp_CastTo(&arg, &result));
            Assert.Null(Host.LastError);
            Host.Release(model);
        }

        [Fact]
        public void EnumerationEndReturns1()
        {
            var settings = WrpCs_Recognit_52B5E8B4.ctor_000_RecognitionSettings();
            PyCollectionArg areas;
            WrpCs_Recognit_52B5E8B4.get_RecognitionAreas(settings, &areas);
            PyObjectOutArg enumerator;
            Assert.Equal(0, SiApiEnumerable_01A437B1.GetEnumerator(areas.ObjId, &enumerator));
            delegate* unmanaged<nint, void**, int> moveNext = &SiApiEnumerator_01A437B1.MoveNext;
            void* item = null;
            // MoveNext is called through an unmanaged function pointer, and on the empty list the
            // first call already gives 1.
            Assert.Equal(1, moveNext(enumerator.ObjId, &item));
            Host.Release(enumerator.ObjId);
            Host.Release(areas.ObjId);
            Host.Release(settings);
        }
    }
}
