/*
 * Exposes the EmfFrameRgn record to a foreign caller as flat static functions that pass objects as
 * integer handles. Each function uses GenericMarshaler to turn incoming handles into managed
 * objects, performs one step (construct, read or write a property, or test or convert a type), and
 * turns the result back into a handle, an int or a status. No state is kept between calls; all
 * data lives on the EmfFrameRgn that a handle refers to. Every function except btp_IsAssignable
 * catches all exceptions. An interrupt exception is dropped silently, while any other exception
 * goes to ExchangeHost.ReportException before a default or -1 is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
        using Aspose.PyGC;
        using Aspose.WrpGen.Interop;
        using Aspose.Imaging;
        using System;

    /// <summary>
    /// The class has no fields, so its functions can be called in any order. The only precondition
    /// is that any handle passed as self must refer to an EmfFrameRgn or a subclass of it.
    /// Otherwise the explicit cast in each accessor throws InvalidCastException, which is then
    /// reported.
    /// </summary>
    public static class WrpCs_EmfFrame_A55A8943
    {
        #region WrpCls_EmfFrame_A55A8943

        // PyName: EmfFrameRgn
        // PyCall: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn.EmfFrameRgn(arg_0)
        public static nint ctor_000_EmfFrameRgn(IntPtr iarg_0)
        {
            // Wraps an existing record handle in a new EmfFrameRgn. If the handle refers to a
            // non-null object that is not an EmfRecord, the explicit cast throws
            // InvalidCastException. That exception is caught below, reported, and the caller
            // receives 0 instead of a handle.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: emrRecord:EmfRecord
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException  )
            {
                // An interrupt returns the zero handle without any report, unlike the general
                // catch below.
                return default;
            }
            catch (Exception __e)
            {
                // Any other failure, whether a bad cast or an exception thrown by the EmfFrameRgn
                // constructor, is reported first, and the zero handle is returned afterwards.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        // PyName: EmfFrameRgn
        // PyCall: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn.EmfFrameRgn()
        public static nint ctor_001_EmfFrameRgn()
        {
            // The result of new is never null, which is why the not-null conversion is used here
            // and in the other constructor.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn());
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

        // PyName: get_Bounds
        // PyCall: EmfFrameRgn.Bounds.fget
        public static nint get_Bounds(IntPtr self)
        {
            // Bounds holds a Rectangle rather than a reference object, so it is wrapped in a
            // freshly created SiApiStruct<Rectangle> and can then travel as a handle like any
            // object. The wrapper can never be null.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).Bounds));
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
        // PyCall: EmfFrameRgn.Bounds.fset
        public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
        {
            // Bounds comes back in a different form from how it goes out: get_Bounds sends a
            // wrapped handle, but here a VariantArg pointer arrives and ToStcInstance<Rectangle>
            // reads it into a Rectangle before assignment.
            try
            {
                // iarg_0:rw:ParametrizedArg[StructArg[rectangle]]  PyCall: (A)(iarg_0).to_stc(Rectangle)
                #line 3122 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                // Setters return nothing, so after a failure the report sent to ExchangeHost is
                // the only trace left; the property keeps its old value whenever the exception
                // came from the cast or the conversion.
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: get_RgnDataSize
        // PyCall: EmfFrameRgn.RgnDataSize.fget
        public static int get_RgnDataSize(IntPtr self)
        {
            // Int properties pass straight through without conversion. A failure also returns 0,
            // so a zero result alone does not show whether the call failed.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).RgnDataSize;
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

        // PyName: set_RgnDataSize
        // PyCall: EmfFrameRgn.RgnDataSize.fset
        public static void set_RgnDataSize(IntPtr self, int iarg_0)
        {
            // The int is stored exactly as received. The (int) cast does nothing to an int
            // parameter, and this function does no range check, so zero or negative sizes reach
            // the property setter unchanged.
            try
            {
                // iarg_0:rw:StructArg[int32]  PyCall: StructArg.int32
                #line 2897 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).RgnDataSize = (int)iarg_0;
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: get_IhBrush
        // PyCall: EmfFrameRgn.IhBrush.fget
        public static int get_IhBrush(IntPtr self)
        {
            // Reads IhBrush the same way as get_RgnDataSize: cast self, then read the int
            // property.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).IhBrush;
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

        // PyName: set_IhBrush
        // PyCall: EmfFrameRgn.IhBrush.fset
        public static void set_IhBrush(IntPtr self, int iarg_0)
        {
            // Stores the brush value as given; this function does not check it against anything.
            try
            {
                // iarg_0:rw:StructArg[int32]  PyCall: StructArg.int32
                #line 2897 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).IhBrush = (int)iarg_0;
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: get_Width
        // PyCall: EmfFrameRgn.Width.fget
        public static int get_Width(IntPtr self)
        {
            // Direct int read; a failed call returns 0 after a report.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).Width;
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

        // PyName: set_Width
        // PyCall: EmfFrameRgn.Width.fset
        public static void set_Width(IntPtr self, int iarg_0)
        {
            // Assigns Width unchanged; Height is set separately through set_Height.
            try
            {
                // iarg_0:rw:StructArg[int32]  PyCall: StructArg.int32
                #line 2897 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).Width = (int)iarg_0;
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: get_Height
        // PyCall: EmfFrameRgn.Height.fget
        public static int get_Height(IntPtr self)
        {
            // Direct int read with the same zero-on-failure convention as get_Width.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).Height;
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

        // PyName: set_Height
        // PyCall: EmfFrameRgn.Height.fset
        public static void set_Height(IntPtr self, int iarg_0)
        {
            // Assigns Height unchanged.
            try
            {
                // iarg_0:rw:StructArg[int32]  PyCall: StructArg.int32
                #line 2897 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).Height = (int)iarg_0;
            }
            catch (PyInterruptContextException  )
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        // PyName: get_RgnData
        // PyCall: EmfFrameRgn.RgnData.fget
        public static nint get_RgnData(IntPtr self)
        {
            // RgnData is an object-valued property, so it goes through FromObjInstance instead of
            // the not-null variant used for newly created objects and wrappers.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).RgnData);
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

        // PyName: set_RgnData
        // PyCall: EmfFrameRgn.RgnData.fset
        public static void set_RgnData(IntPtr self, IntPtr iarg_0)
        {
            // The cast to EmfRegionData runs before the property is assigned. So a handle to some
            // other non-null type throws, gets reported, and leaves RgnData as it was.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: rgnData:EmfRegionData
                #line 3846 "Aspose.Imaging.GenInt.cs"
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(self)).RgnData = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Returns a three-way status: 1 when the value converted, 0 when it is neither null
            // nor an EmfFrameRgn, and -1 when an exception was caught. The input is a VariantArg
            // read by ToDualGensInstance, not a plain handle.
            try
            {
                {
                    // iarg_0:ro:ScalarArg  PyCall: obj:object
                    #line 2837 "Aspose.Imaging.GenInt.cs"
                    global::System.Object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                    // A null input counts as a successful cast. The output slot receives whatever
                    // FromObjInstance produces for null, and the status is 1.
                    if (__obj == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__obj);

                        return (int)1;
                    }

                    // The is pattern also matches subclasses, so a record derived from EmfFrameRgn
                    // converts here as well.
                    if (__obj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn cast_obj)
                    {
                        // oarg_1:wo:GenericArg  PyCall: cast_obj:EmfFrameRgn
                        #line 3846 "Aspose.Imaging.GenInt.cs"
                        *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);

                        return (int)1;
                    }
                }

                // When nothing matched, the function returns 0 and never writes *oarg_1, so a
                // caller must check the status before reading the output.
                return default;
            }
            catch (PyInterruptContextException  )
            {
                // An interrupt maps to -1 just like a reported exception, but no report is made.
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
            // Unlike btp_CastTo, this function has no null branch. Its only success path is the is
            // test, which a null reference never passes.
            try
            {
                {
                    // iarg_0:ro:GenericArg  PyCall: obj:object
                    #line 2778 "Aspose.Imaging.GenInt.cs"

                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn as_obj)
                    {
                        // oarg_1:wo:GenericArg  PyCall: as_obj:EmfFrameRgn
                        #line 3846 "Aspose.Imaging.GenInt.cs"
                        *oarg_1 = GenericMarshaler.FromObjInstance(as_obj);

                        return (int)1;
                    }
                }

                // A status of 0 means the object is not an EmfFrameRgn; the output slot stays
                // unwritten.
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn ? (int)1 : (int)0;
        }

        // PyName: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            // Gives back the object behind iarg_0 as an EmfFrameRgn handle. The explicit cast
            // throws for a non-null object of another type, which leads to a report and status 0,
            // while success returns 1.
            try
            {
                // iarg_0:ro:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                // oarg_1:wo:GenericArg  PyCall: self:EmfFrameRgn
                #line 3846 "Aspose.Imaging.GenInt.cs"
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(iarg_0));

                return (int)1;
            }
            catch (PyInterruptContextException  )
            {
                // Here an interrupt yields 0, not the -1 that the cast functions use.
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
            // Writes a handle for the System.Type of EmfFrameRgn and returns 1. It takes no input,
            // so it works before any instance exists.
            try
            {
                // oarg_0:wo:GenericArg  PyCall: t:std::type
                #line 3846 "Aspose.Imaging.GenInt.cs"
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn));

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


        #endregion // WrpCls_EmfFrame_A55A8943


    } // class WrpCs_EmfFrame_A55A8943
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
