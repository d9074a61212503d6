/*
 * Exposes the EmfPaintRgn record to a caller outside .NET through flat static functions that pass
 * objects as nint handles. Each entry point turns handles into objects with GenericMarshaler,
 * calls the matching constructor or property, and turns the result back into a handle or a status
 * number. Every function except btp_IsAssignable catches all exceptions. An interrupt-context
 * exception is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException; either way the function then returns its failure value. The btp_
 * functions let the caller test, cast and identify EmfPaintRgn objects at run time.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPaint_4A1B3C4D
    {
        /// <summary>
        /// Builds an EmfPaintRgn from an existing record handle. The handle's object is cast to
        /// EmfRecord, so a handle to any other type throws InvalidCastException, which is reported
        /// and turns into a return of 0.
        /// </summary>
        public static nint ctor_000_EmfPaintRgn(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                // The interrupt-context exception is not reported, so the caller sees only the 0
                // handle, the same value that follows a reported error.
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless constructor that returns the new record's handle, or 0 if construction
        /// throws.
        /// </summary>
        public static nint ctor_001_EmfPaintRgn()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// The Rectangle value of Bounds is wrapped in a new SiApiStruct on each call so that it
        /// can travel as an object handle. The handle the caller receives refers to that wrapper,
        /// not to the record.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Bounds));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// The rectangle arrives as a VariantArg and is unpacked with
        /// ToStcInstance&lt;Rectangle&gt;. If the self cast or the unpack throws, the assignment
        /// never runs, so Bounds keeps its old value and the exception is reported.
        /// </summary>
        public static unsafe void set_Bounds(nint self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Bounds = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
            }
        }

        public static int get_RgnDataSize(nint self)
        {
            try
            {
                // Returns the property as a plain int with no handle marshaling.
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RgnDataSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                // On failure the function returns 0, which RgnDataSize can also hold, so only the
                // reported exception tells an error apart from a stored size of 0.
                return 0;
            }
        }

        /// <summary>
        /// Writes the int straight to the property with no range check here. RgnData, set through
        /// set_RgnData, is a separate property that these functions never compare with this size.
        /// </summary>
        public static void set_RgnDataSize(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RgnDataSize = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
            }
        }

        public static nint get_RgnData(nint self)
        {
            try
            {
                // Returns a handle to the EmfRegionData object through FromObjInstance rather than
                // the FromNotNullInstance used for constructor results.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RgnData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// The incoming handle's object is cast to EmfRegionData. A handle to another type throws
        /// InvalidCastException, which is reported, and RgnData stays unchanged.
        /// </summary>
        public static void set_RgnData(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RgnData = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
            }
        }

        /// <summary>
        /// Converts a variant argument to EmfPaintRgn. It returns 1 with the handle written to
        /// oarg_1 on success, 0 when the value is some other type with oarg_1 left unwritten, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, nint* oarg_1)
        {
            try
            {
                object _tmp_01 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written and 1 is returned.
                if (_tmp_01 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_01);
                    return 1;
                }
                // The 'as' test gives null instead of throwing on a mismatch; for example, an
                // EmfPie record passed in ends at the return of 0.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn _tmp_02 = _tmp_01 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn;
                if (_tmp_02 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_02);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return -1;
            }
            catch (global::System.Exception _e10)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e10);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle read
        /// with ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn _tmp_03 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn;
                if (_tmp_03 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_03);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return -1;
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an 'is' test. This function has no try block, so an exception thrown
        /// by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn ? 1 : 0;
        }

        /// <summary>
        /// Hard cast with a 1 or 0 result. An object of another type throws InvalidCastException,
        /// which is reported and gives 0, not the -1 that the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfPaintRgn into oarg_0 and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPaintRgn));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e6);
                return 0;
            }
        }
    }
}
