/*
 * Exposes the EmfGlsBoundedRecord record to a foreign caller through static functions that
 * exchange integer handles. Each function converts its handles with GenericMarshaler, constructs a
 * record, reads or writes Bounds, CbData or Data, or tests or converts a type, and converts the
 * result back. Rectangles travel as SiApiStruct wrappers, and byte arrays go through FromBytes and
 * ToBytes. The class keeps no state. Every function except btp_IsAssignable catches exceptions:
 * interrupts are dropped silently, other exceptions are reported to ExchangeHost, and a default or
 * -1 is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
        using Aspose.PyGC;
        using Aspose.WrpGen.Interop;
        using Aspose.Imaging;
        using System;

    /// <summary>
    /// Without fields, these functions need only one precondition: a handle passed as self must
    /// point to an EmfGlsBoundedRecord or a subclass of it.
    /// </summary>
    public static class WrpCs_EmfGlsBo_257239BF
    {

        // PyName: EmfGlsBoundedRecord
        // PyCall: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord.EmfGlsBoundedRecord(arg_0)
        public static nint ctor_000_EmfGlsBoundedRecord(IntPtr iarg_0)
        {
            // The only constructor takes a record handle. If that handle refers to a non-null
            // object other than an EmfRecord, the cast throws; the caller then gets a 0 handle and
            // a report.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: emrRecord:EmfRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException  )
            {
                // An interrupt produces the zero handle with no report.
                return default;
            }
            catch (Exception __e)
            {
                // Other exceptions, including any thrown by the record constructor, are reported
                // before 0 is returned.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        // PyName: get_Bounds
        // PyCall: EmfGlsBoundedRecord.Bounds.fget
        public static nint get_Bounds(IntPtr self)
        {
            // Bounds is wrapped in a new SiApiStruct<Rectangle> so that a Rectangle can be
            // returned as a handle. Because the wrapper is freshly created, the not-null
            // conversion applies.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfGlsBoundedRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(self)).Bounds));
            }
            catch (PyInterruptContextException  )
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        // PyName: set_Bounds
        // PyCall: EmfGlsBoundedRecord.Bounds.fset
        public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
        {
            // The rectangle arrives as a VariantArg pointer and is read by
            // ToStcInstance<Rectangle>. If that read throws, the assignment never happens and
            // Bounds keeps its previous value.
            try
            {
                // iarg_0:rw:ParametrizedArg[StructArg[rectangle]]  PyCall: (A)(iarg_0).to_stc(Rectangle)
                #line 3122 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: get_CbData
        // PyCall: EmfGlsBoundedRecord.CbData.fget
        public static int get_CbData(IntPtr self)
        {
            // Returns CbData unchanged. A failed call also returns 0, so zero is not proof of
            // success.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfGlsBoundedRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(self)).CbData;
            }
            catch (PyInterruptContextException  )
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        // PyName: set_CbData
        // PyCall: EmfGlsBoundedRecord.CbData.fset
        public static void set_CbData(IntPtr self, int iarg_0)
        {
            // Stores the count as given, with no range check and no comparison against the length
            // of Data in this function.
            try
            {
                // iarg_0:rw:StructArg[int32]  PyCall: StructArg.int32
                #line 2897 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(self)).CbData = (int)iarg_0;
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: get_Data
        // PyCall: EmfGlsBoundedRecord.Data.fget
        public static nint get_Data(IntPtr self)
        {
            // The Data array is handed to FromBytes, which produces the handle the caller
            // receives.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfGlsBoundedRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch (PyInterruptContextException  )
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        // PyName: set_Data
        // PyCall: EmfGlsBoundedRecord.Data.fset
        public static unsafe void set_Data(IntPtr self, PyBytesArg* iarg_0)
        {
            // The incoming PyBytesArg pointer is turned into a byte array by ToBytes and assigned
            // to Data. This function changes only Data; it never touches CbData.
            try
            {
                // iarg_0:rw:StructArg[PyBytesArg]  PyCall: (StructArg.PyBytesArg)iarg_0
                #line 3197 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Status codes: 1 when the value converted, 0 when it is neither null nor an
            // EmfGlsBoundedRecord, and -1 when an exception was caught.
            try
            {
                {
                    // iarg_0:ro:ScalarArg  PyCall: obj:object
                    #line 2837 "Aspose.Imaging.GenInt.cs"
                    global::System.Object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                    // A null value is treated as a successful conversion. The output slot receives
                    // FromObjInstance's result for null, and the function returns 1.
                    if (__obj == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__obj);

                        return (int)1;
                    }

                    // Derived record types pass this is test as well, because pattern matching
                    // accepts subclasses.
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord cast_obj)
                    {
                        // oarg_1:wo:GenericArg  PyCall: cast_obj:EmfGlsBoundedRecord
                        #line 3846 "Aspose.Imaging.GenInt.cs"
                        *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);

                        return (int)1;
                    }
                }

                // On no match, *oarg_1 is left untouched, so callers must read it only after a
                // status of 1.
                return default;
            }
            catch (PyInterruptContextException  )
            {
                // The status is -1 for an interrupt as well as for a reported exception; only the
                // latter is reported.
                return ((int)(-1));
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return ((int)(-1));
            }
        }

        // PyName: btp_CastAs
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            // This function has no null branch; its only success path is the is test, which a null
            // reference cannot pass. Non-matching objects give 0.
            try
            {
                {
                    // iarg_0:ro:GenericArg  PyCall: obj:object
                    #line 2778 "Aspose.Imaging.GenInt.cs"

                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord as_obj)
                    {
                        // oarg_1:wo:GenericArg  PyCall: as_obj:EmfGlsBoundedRecord
                        #line 3846 "Aspose.Imaging.GenInt.cs"
                        *oarg_1 = GenericMarshaler.FromObjInstance(as_obj);

                        return (int)1;
                    }
                }

                // A status of 0 here leaves the output slot unwritten.
                return default;
            }
            catch (PyInterruptContextException  )
            {
                return ((int)(-1));
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return ((int)(-1));
            }
        }

        // PyName: btp_IsAssignable
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // iarg_0:ro:GenericArg  PyCall: obj:object
            #line 2778 "Aspose.Imaging.GenInt.cs"
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord ? (int)1 : (int)0;
        }

        // PyName: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            // Casts the object behind iarg_0 to EmfGlsBoundedRecord and returns it as a handle
            // with status 1. A non-null object of another type throws, which produces a report and
            // status 0.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfGlsBoundedRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                // oarg_1:wo:GenericArg  PyCall: self:EmfGlsBoundedRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord)GenericMarshaler.ToObjInstance(iarg_0));

                return (int)1;
            }
            catch (PyInterruptContextException  )
            {
                // The interrupt path returns 0, which differs from the -1 that the cast functions
                // return.
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        // PyName: btp_TypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no input and yields a handle to the System.Type of EmfGlsBoundedRecord, so it
            // can be called before any record is built.
            try
            {
                // oarg_0:wo:GenericArg  PyCall: t:std::type
                #line 3846 "Aspose.Imaging.GenInt.cs"
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsBoundedRecord));

                return (int)1;
            }
            catch (PyInterruptContextException  )
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }
    } // class WrpCs_EmfGlsBo_257239BF
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
