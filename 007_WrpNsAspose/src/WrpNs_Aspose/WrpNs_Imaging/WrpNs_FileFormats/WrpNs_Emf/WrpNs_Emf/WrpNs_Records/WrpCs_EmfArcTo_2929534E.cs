/*
 * Lets code outside the managed runtime create an EmfArcTo record and read or write its Box, Start
 * and End through static entry points. Objects pass as nint values or VariantArg pointers, which
 * GenericMarshaler resolves. A constructor entry returns an nint that later calls take back as
 * arg_self. Getters wrap each property value in SiApiStruct<T>, and setters accept either that
 * wrapper or a plain boxed value. The btp_ methods test, cast and describe handles. No state is
 * kept here, and every entry point except btp_IsAssignable turns exceptions into a return code.
 */
#nullable enable

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    using E_MarshalingWork = Aspose.WrpGen.Interop.GenericMarshaler;

    using WrpEx_ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

    using WrpEx_PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

    using WrpNs_System = System;

    ///<summary>
    ///[Actual Type of this class] = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo
    ///</summary>
    public static class WrpCs_EmfArcTo_2929534E
    {
        ///<summary>
        ///EmfArcTo(EmfRecord result)
        ///</summary>
        public static nint ctor_000_EmfArcTo(nint arg_0)
        {
            // Both catches return 0, the only failure signal the caller gets: a
            // PyInterruptContextException is dropped without a report, while any other exception
            // is first passed to ExchangeHost.ReportException.
            try
            {
                // The argument is resolved with ToObjInstance and hard-cast to EmfRecord, so a
                // handle to any other type throws InvalidCastException and ends in the reporting
                // catch with 0.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)E_MarshalingWork.ToObjInstance(arg_0)));
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);

                return 0;
            }
        }

        ///<summary>
        ///EmfArcTo()
        ///</summary>
        public static nint ctor_001_EmfArcTo()
        {
            try
            {
                // With no argument to cast, a 0 here can only come from the constructor itself or
                // from FromNotNullInstance throwing.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo());
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);

                return 0;
            }
        }

        ///<summary>
        ///[Property Type] = Aspose.Imaging.Rectangle
        ///Box { Aspose.Imaging.Rectangle get;Aspose.Imaging.Rectangle set;}
        ///</summary>
        public static nint get_Box(nint arg_self)
        {
            try
            {
                // Box is wrapped in SiApiStruct<Rectangle> before marshaling, the same wrapper
                // that set_Box unwraps when Kind is ValueTypeHandle; 0 is returned if arg_self
                // does not cast to EmfArcTo or anything here throws.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)E_MarshalingWork.ToObjInstance(arg_self)).Box));
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);

                return 0;
            }
        }

        ///<summary>
        ///[Property Type] = Aspose.Imaging.Rectangle
        ///Box { Aspose.Imaging.Rectangle get;Aspose.Imaging.Rectangle set;}
        ///</summary>
        public unsafe static void set_Box(nint arg_self, VariantArg* arg_0)
        {
            // Kind picks the branch, and Value is turned back into a GCHandle with
            // GCHandle.FromIntPtr. For ValueTypeHandle the Target must be a SiApiStruct<Rectangle>
            // whose Value is used; for any other Kind the Target itself is cast to Rectangle. A
            // Target of the wrong type throws before the property setter runs, so Box keeps its
            // old value.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)E_MarshalingWork.ToObjInstance(arg_self)).Box = (*arg_0).Kind == (int)E_MarshalingWork.GenericHandleDataKind.ValueTypeHandle ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Rectangle)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target;
            }
            catch (WrpEx_PyInterruptContextException)
            {
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                // A failed set returns nothing; this report is its only trace, and the interrupt
                // catch above leaves none.
                WrpEx_ExchangeHost.ReportException(WrpEx_0);
            }
        }

        ///<summary>
        ///[Property Type] = Aspose.Imaging.Point
        ///Start { Aspose.Imaging.Point get;Aspose.Imaging.Point set;}
        ///</summary>
        public static nint get_Start(nint arg_self)
        {
            try
            {
                // Same wrapping as get_Box, with SiApiStruct<Point> around Start.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)E_MarshalingWork.ToObjInstance(arg_self)).Start));
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);

                return 0;
            }
        }

        ///<summary>
        ///[Property Type] = Aspose.Imaging.Point
        ///Start { Aspose.Imaging.Point get;Aspose.Imaging.Point set;}
        ///</summary>
        public unsafe static void set_Start(nint arg_self, VariantArg* arg_0)
        {
            // Mirrors set_Box for Point: the SiApiStruct<Point> wrapper is unwrapped on the
            // ValueTypeHandle branch, and a mismatched Target leaves Start unchanged.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)E_MarshalingWork.ToObjInstance(arg_self)).Start = (*arg_0).Kind == (int)E_MarshalingWork.GenericHandleDataKind.ValueTypeHandle ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Point)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target;
            }
            catch (WrpEx_PyInterruptContextException)
            {
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);
            }
        }

        ///<summary>
        ///[Property Type] = Aspose.Imaging.Point
        ///End { Aspose.Imaging.Point get;Aspose.Imaging.Point set;}
        ///</summary>
        public static nint get_End(nint arg_self)
        {
            try
            {
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)E_MarshalingWork.ToObjInstance(arg_self)).End));
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);

                return 0;
            }
        }

        ///<summary>
        ///[Property Type] = Aspose.Imaging.Point
        ///End { Aspose.Imaging.Point get;Aspose.Imaging.Point set;}
        ///</summary>
        public unsafe static void set_End(nint arg_self, VariantArg* arg_0)
        {
            // End follows the same two-branch unwrap; on failure the assignment never happens.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)E_MarshalingWork.ToObjInstance(arg_self)).End = (*arg_0).Kind == (int)E_MarshalingWork.GenericHandleDataKind.ValueTypeHandle ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Point)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target;
            }
            catch (WrpEx_PyInterruptContextException)
            {
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);
            }
        }

        /// <summary>
        /// Three-way result: 1 with the converted object written through argOut_1, and 0 when the
        /// value is an object of another type, with argOut_1 left unwritten. It returns -1 after a
        /// caught exception, kept apart from the mismatch code.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? WrpEx_0 = E_MarshalingWork.ToVarInstance(arg_0);

                // A null value counts as success: FromObjInstance(null) is written out and 1
                // returned, so 1 does not prove an EmfArcTo was found.
                if (WrpEx_0 is null)
                {
                    *argOut_1 = E_MarshalingWork.FromObjInstance(WrpEx_0).ToPointer();

                    return 1;
                }

                // The as operator yields null for another type instead of throwing, which is how
                // the 0 result is reached without a catch.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo? WrpEx_1 = WrpEx_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo;

                if (WrpEx_1 is not null)
                {
                    *argOut_1 = E_MarshalingWork.FromObjInstance(WrpEx_1).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return -1;
            }
            catch (WrpNs_System::Exception WrpEx_2)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_2);

                return -1;
            }
        }

        /// <summary>
        /// Takes an nint resolved with ToNotNullInstance instead of a VariantArg and has no null
        /// branch; the codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo? WrpEx_3 = E_MarshalingWork.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo;

                if (WrpEx_3 is not null)
                {
                    *argOut_1 = E_MarshalingWork.FromObjInstance(WrpEx_3).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return -1;
            }
            catch (WrpNs_System::Exception WrpEx_4)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_4);

                return -1;
            }
        }

        /// <summary>
        /// An is test gives 1 or 0; there is no try/catch, so an exception from ToNotNullInstance
        /// leaves the method rather than becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (E_MarshalingWork.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo ? 1 : 0);
        }

        /// <summary>
        /// A hard cast, so a mismatched type throws InvalidCastException and is reported, giving 0;
        /// success gives 1, and no -1 code is used.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = E_MarshalingWork.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)E_MarshalingWork.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_5)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_5);

                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: writes the marshaled Type object for EmfArcTo through argOut_0 and
        /// returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = E_MarshalingWork.FromObjInstance(typeof (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArcTo)).ToPointer();

                return 1;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_6)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_6);

                return 0;
            }
        }
    }
}
