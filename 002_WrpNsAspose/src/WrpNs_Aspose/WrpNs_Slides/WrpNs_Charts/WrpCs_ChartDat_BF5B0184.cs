/*
 * Exposes the members of Aspose.Slides.Charts.ChartData as flat static entry points whose first
 * argument is a handle to a chart data object. Each entry point does the same steps in order. It
 * turns the handle back into a ChartData through GenericMarshaler.ToObjInstance, converts any
 * string, stream or flag arguments, calls the member, and then returns the result or writes it
 * into a caller-supplied slot. Every method except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is dropped quietly, and any other exception is passed to
 * ExchangeHost.ReportException. Methods with a return value then hand back a fixed fallback. The
 * btp_ methods at the end answer type questions about ChartData: casting, assignability,
 * reinterpretation and the Type object.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Slides.Charts;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_ChartDat_BF5B0184
    {
        /// <summary>
        /// This overload passes only the path string, after GenericMarshaler.ToString converts it
        /// from the PyStringArg pointer.
        /// </summary>
        public static unsafe void call_000_SetExternalWorkbook(System.IntPtr arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0));
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                // Failures are reported here instead of being thrown. This includes the
                // InvalidCastException raised when the handle does not refer to a ChartData. The
                // void signature gives the caller no other sign that the call failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same as the one-argument overload, but the extra boolean is forwarded unchanged as the
        /// second argument of SetExternalWorkbook. MarshalAs I1 reads it as a single byte, so any
        /// non-zero byte arrives as true.
        /// </summary>
        public static unsafe void call_001_SetExternalWorkbook(System.IntPtr arg_self, PyStringArg* @arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0), arg_1);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_ReadWorkbookStream(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result of ReadWorkbookStream is not returned.
                // ProtoObjectMarshaler.FromProtoImplInstance writes it into the collection slot
                // argRes instead.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadWorkbookStream(), argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// WrpStream.ToProtoStream converts the VariantArg, and the result is then cast to
        /// System.IO.Stream. If the conversion yields anything that is not a Stream, the cast
        /// throws and the error is reported below.
        /// </summary>
        public static unsafe void call_000_WriteWorkbookStream(System.IntPtr arg_self, VariantArg* @arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteWorkbookStream((System.IO.Stream)Aspose.WrpGen.Interop.WrpStream.ToProtoStream(@arg_0, null));
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr call_000_GetRange(System.IntPtr arg_self)
        {
            try
            {
                // The string result comes back as a native pointer built by
                // GenericMarshaler.FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetRange(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ) { return System.IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Both catch clauses return IntPtr.Zero, so zero is the failure value for this
                // method and for get_ExternalWorkbookPath.
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The range string is converted with GenericMarshaler.ToString before it reaches SetRange.
        /// </summary>
        public static unsafe void call_000_SetRange(System.IntPtr arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetRange(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0));
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes no arguments beyond the handle and returns nothing; any failure is visible only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_SwitchRowColumn(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SwitchRowColumn();
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_ChartDataWorkbook(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Object-valued properties are written into the PyObjectOutArg slot by
                // FromImplInstance rather than returned. The Series, SeriesGroups, Categories and
                // SecondaryCategories getters below follow the same pattern.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChartDataWorkbook, argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Series(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Series, argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_SeriesGroups(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SeriesGroups, argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Categories(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Categories, argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result is marshaled as a single byte. Both catch paths return false, so the return
        /// value alone cannot tell an error from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSecondaryCategories(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories;
            }
            catch(PyInterruptContextException ) { return false; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The setter receives the flag as a single byte and assigns it straight to
        /// UseSecondaryCategories.
        /// </summary>
        public static void set_UseSecondaryCategories(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories = arg_0;
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_SecondaryCategories(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondaryCategories, argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static int get_DataSourceType(System.IntPtr arg_self)
        {
            try
            {
                // The enum value is returned as its underlying int. On error the result is
                // default(int), which is 0, so 0 can mean either an error or an enum member
                // numbered 0.
                return (int)((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
            }
            catch(PyInterruptContextException ) { return default(int); }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static System.IntPtr get_ExternalWorkbookPath(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExternalWorkbookPath, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ) { return System.IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        public static int get_EmbeddedWorkbookType(System.IntPtr arg_self)
        {
            try
            {
                // Uses the same int conversion and 0 fallback as get_DataSourceType.
                return (int)((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbeddedWorkbookType;
            }
            catch(PyInterruptContextException ) { return default(int); }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle into argOut_1 when the variant holds a ChartData,
        /// including a derived type, or holds null. It returns 0 for any other type and -1 on an
        /// exception. A null input counts as a successful cast, so FromObjInstance is then called
        /// with null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);
                if (instVar == null || instVar is Aspose.Slides.Charts.ChartData)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartData)instVar).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This takes a handle rather than a variant, resolves it with ToNotNullInstance
                // and applies an as-cast. An object of another type therefore yields null here and
                // the method returns 0, not -1. The return codes match btp_CastTo: 1 success, 0
                // mismatch, -1 error.
                var instVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartData;
                if (instVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instVar).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance is not caught in
            // this method. The method returns 1 when the object is a ChartData or derives from it,
            // and 0 otherwise.
            object instType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (instType as Aspose.Slides.Charts.ChartData == null) ? 0 : 1;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0. Unlike the cast methods, 0 here covers every failure and there is
        /// no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for ChartData into argOut_0. It returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartData)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
