/*
 * Exposes the EmfGlsRecord record to a foreign caller as static functions over integer handles: a
 * constructor from an EmfRecord, read and write access to CbData and to the Data byte array, and
 * type tests and conversions. GenericMarshaler converts each argument and result, and all state
 * lives in the EmfGlsRecord instances that handles point to. Every function except
 * btp_IsAssignable traps exceptions. Interrupts are dropped without a report, and all other
 * exceptions go to ExchangeHost, followed by a default or -1 return.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
        using Aspose.PyGC;
        using Aspose.WrpGen.Interop;
        using Aspose.Imaging;
        using System;

    /// <summary>
    /// There is no Bounds pair here, unlike the bounded variant. Handles passed as self must point
    /// to an EmfGlsRecord or a subclass, or the cast throws and is reported.
    /// </summary>
    public static class WrpCs_EmfGlsRe_263D3CB1
    {

        // PyName: EmfGlsRecord
        // PyCall: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord.EmfGlsRecord(arg_0)
        public static nint ctor_000_EmfGlsRecord(IntPtr iarg_0)
        {
            // Builds an EmfGlsRecord from an existing record handle. A non-null handle to some
            // other type fails the EmfRecord cast, and the caller gets 0 and a report.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: emrRecord:EmfRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException  )
            {
                // An interrupt returns the zero handle without reporting.
                return default;
            }
            catch (Exception __e)
            {
                // Any other exception reaches ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        // PyName: get_CbData
        // PyCall: EmfGlsRecord.CbData.fget
        public static int get_CbData(IntPtr self)
        {
            // CbData is returned as is. Because failure also returns 0, the report is the only way
            // to tell the two apart.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfGlsRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(self)).CbData;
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
        // PyCall: EmfGlsRecord.CbData.fset
        public static void set_CbData(IntPtr self, int iarg_0)
        {
            // Assigns CbData exactly as received, without any check against Data in this function.
            try
            {
                // iarg_0:rw:StructArg[int32]  PyCall: StructArg.int32
                #line 2897 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(self)).CbData = (int)iarg_0;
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
        // PyCall: EmfGlsRecord.Data.fget
        public static nint get_Data(IntPtr self)
        {
            // The Data array is converted to a handle by FromBytes.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfGlsRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(self)).Data);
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
        // PyCall: EmfGlsRecord.Data.fset
        public static unsafe void set_Data(IntPtr self, PyBytesArg* iarg_0)
        {
            // ToBytes reads the PyBytesArg pointer into a byte array before assignment. If the
            // read throws, Data is left unchanged.
            try
            {
                // iarg_0:rw:StructArg[PyBytesArg]  PyCall: (StructArg.PyBytesArg)iarg_0
                #line 3197 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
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
            // Returns 1 for null or for any EmfGlsRecord including subclasses, 0 for other
            // objects, and -1 when an exception was caught.
            try
            {
                {
                    // iarg_0:ro:ScalarArg  PyCall: obj:object
                    #line 2837 "Aspose.Imaging.GenInt.cs"
                    global::System.Object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                    // A null input is accepted and passed through FromObjInstance, and the status
                    // is 1.
                    if (__obj == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__obj);

                        return (int)1;
                    }

                    // Subclass instances match too, since is accepts derived types.
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord cast_obj)
                    {
                        // oarg_1:wo:GenericArg  PyCall: cast_obj:EmfGlsRecord
                        #line 3846 "Aspose.Imaging.GenInt.cs"
                        *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);

                        return (int)1;
                    }
                }

                // The output slot is not written on this path.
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

        // PyName: btp_CastAs
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            // Success requires the is test to pass, which a null reference never does, so only a
            // real EmfGlsRecord yields 1.
            try
            {
                {
                    // iarg_0:ro:GenericArg  PyCall: obj:object
                    #line 2778 "Aspose.Imaging.GenInt.cs"

                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord as_obj)
                    {
                        // oarg_1:wo:GenericArg  PyCall: as_obj:EmfGlsRecord
                        #line 3846 "Aspose.Imaging.GenInt.cs"
                        *oarg_1 = GenericMarshaler.FromObjInstance(as_obj);

                        return (int)1;
                    }
                }

                // A status of 0 means the object is of another type and *oarg_1 is untouched.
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord ? (int)1 : (int)0;
        }

        // PyName: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            // Uses an explicit cast, so the object must be an EmfGlsRecord or null. Any other type
            // throws, which leads to a report and 0; success gives 1.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfGlsRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                // oarg_1:wo:GenericArg  PyCall: self:EmfGlsRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(iarg_0));

                return (int)1;
            }
            catch (PyInterruptContextException  )
            {
                // An interrupt here returns 0, not -1.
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
            // Produces a handle to the System.Type of EmfGlsRecord without needing any instance,
            // and returns 1.
            try
            {
                // oarg_0:wo:GenericArg  PyCall: t:std::type
                #line 3846 "Aspose.Imaging.GenInt.cs"
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord));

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
    } // class WrpCs_EmfGlsRe_263D3CB1
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
