/*
 * Gives code outside the managed runtime a way to build an EmfArc record and get or set its Box,
 * Start and End, passing every object as an nint or a VariantArg pointer that GenericMarshaler
 * resolves. Callers first obtain an nint from one of the two constructor entries and hand it back
 * as arg_self to the property accessors. Getters return the property wrapped in SiApiStruct<T>.
 * Setters take a VariantArg whose Kind says whether its GCHandle points at that wrapper or at a
 * plain boxed value. The btp_ entries answer type questions about a handle, and all entries except
 * btp_IsAssignable catch exceptions and report failure through their return value.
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
    ///[Actual Type of this class] = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc
    ///</summary>
    public static class WrpCs_EmfArc_2A79AE4F
    {
        ///<summary>
        ///EmfArc(EmfRecord result)
        ///</summary>
        public static nint ctor_000_EmfArc(nint arg_0)
        {
            // Returns 0 on failure from either catch; only the general one calls
            // ExchangeHost.ReportException, so an interrupt leaves no report.
            try
            {
                // The source record is hard-cast to EmfRecord; an object of another type throws
                // InvalidCastException here, which is reported and gives 0.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)E_MarshalingWork.ToObjInstance(arg_0)));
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
        ///EmfArc()
        ///</summary>
        public static nint ctor_001_EmfArc()
        {
            try
            {
                // Parameterless form: failures can only come from the EmfArc constructor or from
                // FromNotNullInstance, with the same 0 result.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc());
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
                // The Rectangle is wrapped in SiApiStruct<Rectangle>, the shape set_Box unwraps on
                // its ValueTypeHandle branch; a handle that does not cast to EmfArc yields 0.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)E_MarshalingWork.ToObjInstance(arg_self)).Box));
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
            // With Kind equal to ValueTypeHandle, GCHandle.FromIntPtr(Value).Target is cast to
            // SiApiStruct<Rectangle> and its Value assigned; with any other Kind the same Target
            // is cast directly to Rectangle. The right-hand side is evaluated before the property
            // setter is called, so a Target of the wrong type throws first and Box is left
            // unchanged.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)E_MarshalingWork.ToObjInstance(arg_self)).Box = (*arg_0).Kind == (int)E_MarshalingWork.GenericHandleDataKind.ValueTypeHandle ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Rectangle)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target;
            }
            catch (WrpEx_PyInterruptContextException)
            {
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                // Nothing is returned, so this report is the only trace of a failed set; the
                // interrupt catch above adds none.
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
                // Start is wrapped in SiApiStruct<Point>; 0 on any failure.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)E_MarshalingWork.ToObjInstance(arg_self)).Start));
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
            // Same two-branch unwrap as set_Box, for Point; a failed cast leaves Start as it was.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)E_MarshalingWork.ToObjInstance(arg_self)).Start = (*arg_0).Kind == (int)E_MarshalingWork.GenericHandleDataKind.ValueTypeHandle ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Point)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target;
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
                // End uses the same wrapper and 0-on-failure rule as Start.
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)E_MarshalingWork.ToObjInstance(arg_self)).End));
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
            // End is assigned only after the unwrap succeeds.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)E_MarshalingWork.ToObjInstance(arg_self)).End = (*arg_0).Kind == (int)E_MarshalingWork.GenericHandleDataKind.ValueTypeHandle ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Point)WrpNs_System::Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target;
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
        /// Returns 1 after writing the converted object to argOut_1, and 0 when a non-null value is
        /// some other type, leaving argOut_1 untouched. It returns -1 after an exception, so a
        /// mismatch and an error can be told apart.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? WrpEx_0 = E_MarshalingWork.ToVarInstance(arg_0);

                // Null passes as a successful cast: FromObjInstance(null) is written and 1
                // returned.
                if (WrpEx_0 is null)
                {
                    *argOut_1 = E_MarshalingWork.FromObjInstance(WrpEx_0).ToPointer();

                    return 1;
                }

                // as gives null rather than throwing for another type, leading to the 0 return.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc? WrpEx_1 = WrpEx_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc;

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
        /// Same codes as btp_CastTo, but the input is an nint resolved through ToNotNullInstance
        /// and there is no special case for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc? WrpEx_3 = E_MarshalingWork.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc;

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
        /// 1 when the resolved object is an EmfArc, else 0; with no catch, an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (E_MarshalingWork.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc ? 1 : 0);
        }

        /// <summary>
        /// Hard-casts instead of testing, so a wrong type surfaces as a reported
        /// InvalidCastException and a 0 return, the same code as an interrupt; 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = E_MarshalingWork.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)E_MarshalingWork.ToObjInstance(arg_0)).ToPointer();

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
        /// Static query with no instance argument: writes the marshaled Type for EmfArc to argOut_0
        /// and returns 1, or 0 if anything throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = E_MarshalingWork.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfArc)).ToPointer();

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
