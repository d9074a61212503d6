/*
 * Exposes the EmfPie record to a caller outside .NET as flat static functions over nint object
 * handles. Two constructors, one from an existing EmfRecord and one with no arguments, produce a
 * handle. Paired get_ and set_ functions read and write the Box rectangle and the Start and End
 * points, and the btp_ functions cast and type-check. Struct values are wrapped in SiApiStruct on
 * the way out and unpacked from a VariantArg on the way in. Failures show up as a 0 or -1 return
 * after the exception is reported, or after an interrupt-context exception that is caught without
 * a report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPie_C7D7DF84
    {
        /// <summary>
        /// The argument handle's object is cast to EmfRecord. Any other type throws
        /// InvalidCastException, which is reported and returns 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_EmfPie(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                // The interrupt-context exception is caught without a report, and 0 is returned
                // just as for a reported error.
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// Creates an EmfPie with no arguments and returns its handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_001_EmfPie()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie());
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
        /// Box is wrapped in a new SiApiStruct&lt;Rectangle&gt; on each call, and the returned
        /// handle refers to that wrapper object, not to the record.
        /// </summary>
        public static nint get_Box(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Box));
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
        /// The rectangle is unpacked from the VariantArg with ToStcInstance&lt;Rectangle&gt;. If
        /// the self cast or the unpack throws, the assignment does not happen and Box keeps its
        /// value.
        /// </summary>
        public static unsafe void set_Box(nint self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Box = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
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
        /// Start is returned in its own SiApiStruct&lt;Point&gt; wrapper, separate from any wrapper
        /// made for End or Box.
        /// </summary>
        public static nint get_Start(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Start));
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
        /// Same unpack pattern as set_Box but with Point. A failure is reported and leaves Start
        /// unchanged.
        /// </summary>
        public static unsafe void set_Start(nint self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Start = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
            }
        }

        public static nint get_End(nint self)
        {
            try
            {
                // Like get_Start, this creates a new wrapper on every call, so two calls return
                // two different handles.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).End));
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
        /// Setting End does not touch Start or Box; these functions set the three values
        /// independently and in any order.
        /// </summary>
        public static unsafe void set_End(nint self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).End = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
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
        /// Converts a variant argument to EmfPie. It returns 1 with oarg_1 written on success, 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, nint* oarg_1)
        {
            try
            {
                object _tmp_01 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable: the handle for null is written and 1 is
                // returned.
                if (_tmp_01 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_01);
                    return 1;
                }
                // The 'as' test yields null for a non-EmfPie object, which then falls through to
                // the return of 0 with oarg_1 unwritten.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie _tmp_02 = _tmp_01 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie;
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
        /// Uses the same codes as btp_CastTo, but reads an object handle through ToNotNullInstance
        /// and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie _tmp_03 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // An 'is' test gives 1 or 0. Without a try block, an exception thrown by
            // ToNotNullInstance reaches the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie ? 1 : 0;
        }

        /// <summary>
        /// Hard cast that returns 1 on success. A wrong type throws InvalidCastException, which is
        /// reported and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to typeof(EmfPie) into oarg_0 and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPie));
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
