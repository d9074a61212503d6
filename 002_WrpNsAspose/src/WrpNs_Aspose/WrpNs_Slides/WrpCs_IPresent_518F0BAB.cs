using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static entry points called from Python for an IPresentationFactory instance. Each call shim
    /// unwraps the handle, converts arguments, invokes the library and writes the result to argRes.
    /// Exceptions never cross the boundary: they are caught and either reported to the host or left
    /// for the Python side.
    /// </summary>
    public static class WrpCs_IPresent_518F0BAB
    {
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.CreatePresentation()`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_000_CreatePresentation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The try block covers both argument conversion and the library call, so a failed cast
            // of arg_self is reported the same way as a library error.
            try
            {
                // The direct cast throws InvalidCastException if the handle does not resolve to an
                // IPresentationFactory. That exception is caught below and reported, not
                // propagated.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePresentation();
                // argRes is written only when the call succeeds. On any exception it is left
                // untouched, so the caller must check the host error state before reading it.
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                // Reporting records the exception on the host side so Python can raise it after
                // this void shim returns. Without this call the failure would pass silently.
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.CreatePresentation(Aspose.Slides.ILoadOptions)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: loadOptions`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_001_CreatePresentation(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // This overload is the same as the parameterless CreatePresentation, except the load
            // options are converted from a variant first.
            try
            {
                // The cast to ILoadOptions throws if the variant holds an object of another type.
                // A null variant passes through the cast as null.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePresentation((global::Aspose.Slides.ILoadOptions)GenericMarshaler.ToVarInstance(arg_0));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.GetPresentationInfo(System.String)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationPath`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_000_GetPresentationInfo(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The path string is converted from the Python string argument before the factory
                // is invoked.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).GetPresentationInfo(GenericMarshaler.ToString(arg_0));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.GetPresentationInfo(System.IO.Stream)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationStream`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_001_GetPresentationInfo(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The Python stream object is adapted to a .NET Stream here. The second argument
                // is passed as null in every stream overload in this file.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).GetPresentationInfo(WrpStream.ToProtoStream(arg_0, null));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.ReadPresentation(System.Byte[])`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: binaryData`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_000_ReadPresentation(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The Python bytes value is converted to a byte array before ReadPresentation is
                // called.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToBytes(arg_0));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.ReadPresentation(System.Byte[],Aspose.Slides.ILoadOptions)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: binaryData`</param>
        /// <param name="arg_1">Python value marshaler for `param: loadOptions`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_001_ReadPresentation(IntPtr arg_self, PyBytesArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Arguments are evaluated left to right, so a failure converting binaryData is
                // raised before loadOptions is converted.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToBytes(arg_0), (global::Aspose.Slides.ILoadOptions)GenericMarshaler.ToVarInstance(arg_1));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.ReadPresentation(System.IO.Stream)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationStream`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_002_ReadPresentation(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(WrpStream.ToProtoStream(arg_0, null));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.ReadPresentation(System.IO.Stream,Aspose.Slides.ILoadOptions)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationStream`</param>
        /// <param name="arg_1">Python value marshaler for `param: loadOptions`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_003_ReadPresentation(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The stream is adapted first, then the options are cast. A failure in either step
                // goes to the same catch handlers.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Slides.ILoadOptions)GenericMarshaler.ToVarInstance(arg_1));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.ReadPresentation(System.String)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationPath`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_004_ReadPresentation(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToString(arg_0));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.ReadPresentation(System.String,Aspose.Slides.ILoadOptions)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationPath`</param>
        /// <param name="arg_1">Python value marshaler for `param: loadOptions`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_005_ReadPresentation(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.ILoadOptions)GenericMarshaler.ToVarInstance(arg_1));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.GetPresentationText(System.String,Aspose.Slides.TextExtractionArrangingMode)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationPath`</param>
        /// <param name="arg_1">`Aspose.Slides.TextExtractionArrangingMode` enumeration</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_000_GetPresentationText(IntPtr arg_self, PyStringArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The int from Python is cast directly to TextExtractionArrangingMode with no
                // range check. A number outside the defined members still produces an enum value
                // and is passed to the library as is.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.TextExtractionArrangingMode)arg_1);
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.GetPresentationText(System.IO.Stream,Aspose.Slides.TextExtractionArrangingMode)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationStream`</param>
        /// <param name="arg_1">`Aspose.Slides.TextExtractionArrangingMode` enumeration</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_001_GetPresentationText(IntPtr arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The same unchecked enum cast applies here, with the text read from a stream
                // instead of a path.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Slides.TextExtractionArrangingMode)arg_1);
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }
        /// <summary>ABI shim for `Aspose.Slides.IPresentationFactory.GetPresentationText(System.IO.Stream,Aspose.Slides.TextExtractionArrangingMode,Aspose.Slides.ILoadOptions)`.</summary>
        /// <param name="arg_self">Instance marshaler handle</param>
        /// <param name="arg_0">Python value marshaler for `param: presentationStream`</param>
        /// <param name="arg_1">`Aspose.Slides.TextExtractionArrangingMode` enumeration</param>
        /// <param name="arg_2">Python value marshaler for `param: loadOptions`</param>
        /// <param name="argRes">Result parameter</param>
        public unsafe static void call_002_GetPresentationText(IntPtr arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // This is the only GetPresentationText overload here that takes load options, and
                // only in its stream form.
                var _res = ((global::Aspose.Slides.IPresentationFactory)GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Slides.TextExtractionArrangingMode)arg_1, (global::Aspose.Slides.ILoadOptions)GenericMarshaler.ToVarInstance(arg_2));
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException will be postponed while returning to Python caller
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
            }
        }

        /// <summary>`arg_0` is CastTo argument</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return value is 1 when the cast succeeded and argOut_1 was set, 0 when the
            // object is not an IPresentationFactory, and -1 on error.
            try
            {
                var _local = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, in line with Python casting rules, so
                // the output is set to a null handle and the function returns 1.
                if (_local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_local).ToPointer(); // same behavior as one in Python casting rules
                    return 1;
                }

                // The as operator yields null for an incompatible type instead of throwing, which
                // lets the function return 0 rather than report an error.
                var _obj = _local as global::Aspose.Slides.IPresentationFactory;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 also signals the interrupt case, but nothing is reported here because the
                // interrupt is handled when control returns to Python.
                return -1;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return -1;
            }
        }

        /// <summary>`arg_0` is CastAs argument</summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // Unlike CastTo, this path rejects null input, because the conversion uses the
            // not-null variant.
            try
            {
                var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var _obj = _local as global::Aspose.Slides.IPresentationFactory;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from the conversion is not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var _local = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var _unused = _local as global::Aspose.Slides.IPresentationFactory;
            if (_unused != null)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure. This differs from the casts, which use -1 for
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPresentationFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _error)
            {
                ExchangeHost.ReportException(_error);
                return 0;
            }
        }
    }
}
