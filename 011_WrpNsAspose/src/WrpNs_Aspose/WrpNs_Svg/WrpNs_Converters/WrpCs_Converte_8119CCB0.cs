/*
 * Gives an outside caller access to the static ConvertSVG and ConvertImageToSVG methods of
 * Aspose.Svg.Converters.Converter through flat static entry points whose parameters are only nint
 * handles and pointers to PyStringArg or VariantArg. Each entry point turns its raw arguments into
 * managed values with GenericMarshaler, or with WrpStream for one stream argument. It casts each
 * value to the exact parameter type so that one specific Converter overload is bound at compile
 * time, then makes that single call. The methods share no state and need no call order. Each
 * catches its own exceptions: a PyInterruptContextException ends the call silently and any other
 * exception goes to ExchangeHost.ReportException, so none propagates to the caller.
 */
using System;
using Aspose.Svg.Saving;
using Aspose.Svg.ImageVectorization;
using Aspose.Svg.IO;
using Aspose.Svg.Converters;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Converters
{
    /// <summary>
    /// The 42 ConvertSVG entry points come in three runs of fourteen, one run per options type in
    /// the order XpsSaveOptions, PdfSaveOptions, ImageSaveOptions. In each run the first seven end
    /// with an output string and the last seven with an ICreateStreamProvider. Each group of seven
    /// covers the same source shapes in the same order: SVGDocument, Url, Url with Configuration,
    /// string, string with Configuration, two strings, and two strings with Configuration. The two
    /// ConvertImageToSVG entry points and btp_TypeOf follow the last run.
    /// </summary>
    public static class WrpCs_Converte_8119CCB0
    {
        /// <summary>
        /// Takes an SVGDocument handle, an XpsSaveOptions handle and the output string. The method
        /// returns void, so a caller cannot tell success from failure by the return; a failure is
        /// visible only through what ExchangeHost.ReportException does with the exception.
        /// </summary>
        public static unsafe void call_000_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            // The try covers the unwrapping as well as the conversion, so a bad handle or string
            // pointer is caught by the same handlers as an error inside Converter.
            try
            {
                // C# evaluates arguments left to right, so arg_0 is unwrapped first. If any
                // unwrapping or cast throws, the later arguments are not converted and Converter
                // is never called. A handle that resolves to an object of an unrelated type makes
                // its cast throw InvalidCastException, which the general catch below reports. A
                // handle that resolves to null passes the cast as null and is left to Converter.
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.SVGDocument)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call quietly and is not reported. This clause must stay
                // ahead of the System.Exception clause, because C# rejects a catch for a derived
                // exception type placed after a catch for its base.
                return ;
            }
            catch (System.Exception ___exception)
            {
                // Every other failure is handed to ExchangeHost.ReportException instead of
                // crossing back to the caller. This includes cast errors, marshaling errors and
                // anything thrown inside Converter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                // After the report the method returns normally, so the caller gets the same void
                // return as on success.
                return ;
            }
        }

        /// <summary>
        /// Same as call_000_ConvertSVG except that the source is a Url handle, which binds the Url
        /// overload. The handle, the options and the output string are unwrapped in the same order.
        /// </summary>
        public static unsafe void call_001_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // The cast to Url succeeds only for a Url object or an object of a type derived
                // from it. Any other object, such as an SVGDocument passed by mistake, is reported
                // as an InvalidCastException.
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Adds a Configuration handle between the Url and the options, which matches the
        /// four-parameter Converter overload. The string pointer moves to arg_3, and the parameter
        /// order mirrors the Converter parameter list one to one.
        /// </summary>
        public static unsafe void call_002_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                // The three leading handles all go through ToObjInstance and are unwrapped in
                // order Url, Configuration, XpsSaveOptions before the output string is read.
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The source arrives as a string through a PyStringArg pointer rather than a handle. Both
        /// strings are read with GenericMarshaler.ToString, and the options still come as a handle.
        /// </summary>
        public static unsafe void call_003_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // The wrapper does no check on the first string. Its meaning is decided entirely
                // by the string overload of Converter that this cast pattern binds.
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source plus a Configuration handle. The order arg_0 string, arg_1
        /// Configuration, arg_2 options, arg_3 output matches the Converter overload parameter by
        /// parameter.
        /// </summary>
        public static unsafe void call_004_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                // The two nint handles sit between the two string pointers, so swapping handles at
                // the call site gives a cast failure rather than a wrong conversion, unless both
                // objects happen to fit both types.
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two leading strings come before the options handle. The second string pointer is what
        /// separates this shape from call_003_ConvertSVG, which has only one string before the
        /// options.
        /// </summary>
        public static unsafe void call_005_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                // Three separate ToString calls run here, in the order arg_0, arg_1, arg_3, with
                // the options handle unwrapped between the second and the third.
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The widest path-based XPS shape, with five arguments: two strings, Configuration,
        /// options and the output string, each converted in the listed order.
        /// </summary>
        public static unsafe void call_006_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The first XPS variant that takes a stream provider. The last argument is a VariantArg
        /// pointer unwrapped with ToVarInstance and cast to ICreateStreamProvider. This binds the
        /// ConvertSVG overload that takes a provider where the first seven take an output string.
        /// </summary>
        public static unsafe void call_007_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                // If the value held in the VariantArg does not implement ICreateStreamProvider,
                // the cast throws InvalidCastException. By then the document and options have
                // already been unwrapped, but Converter is not reached and the exception is
                // reported like any other.
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.SVGDocument)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A Url source with a stream provider. It matches call_001_ConvertSVG apart from the last
        /// argument, which is a VariantArg pointer instead of a PyStringArg pointer.
        /// </summary>
        public static unsafe void call_008_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Takes Url, Configuration and XpsSaveOptions handles plus a provider. All three leading
        /// handles go through ToObjInstance, and only the provider goes through ToVarInstance.
        /// </summary>
        public static unsafe void call_009_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source with a provider. Here the only PyStringArg pointer is arg_0, and the
        /// last pointer is a VariantArg.
        /// </summary>
        public static unsafe void call_010_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source, a Configuration handle and a provider. It mirrors call_004_ConvertSVG
        /// with the output string replaced by the provider.
        /// </summary>
        public static unsafe void call_011_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two strings, the options handle and a provider. It mirrors call_005_ConvertSVG, and both
        /// string pointers still come before any handle.
        /// </summary>
        public static unsafe void call_012_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The last XPS variant and the widest with a provider: two strings, Configuration, options
        /// and provider, five arguments unwrapped left to right.
        /// </summary>
        public static unsafe void call_013_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.Saving.XpsSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The PDF run starts here. call_014 to call_027 repeat the fourteen shapes of call_000 to
        /// call_013 in the same order, with a PdfSaveOptions cast where those cast XpsSaveOptions.
        /// The options type alone makes the compiler bind a different ConvertSVG overload.
        /// </summary>
        public static unsafe void call_014_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // The options cast succeeds only for a PdfSaveOptions object or an object of a
                // type derived from it. An options handle built for another output kind is
                // therefore reported as an InvalidCastException, and no conversion is started.
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.SVGDocument)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A Url source with PdfSaveOptions and an output string. It is the PDF counterpart of
        /// call_001_ConvertSVG.
        /// </summary>
        public static unsafe void call_015_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Url, Configuration and PdfSaveOptions handles followed by the output string. It is the
        /// PDF counterpart of call_002_ConvertSVG.
        /// </summary>
        public static unsafe void call_016_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source with PdfSaveOptions and an output string, the PDF counterpart of
        /// call_003_ConvertSVG. Both strings go through GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_017_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source, a Configuration handle, PdfSaveOptions and the output string, the PDF
        /// counterpart of call_004_ConvertSVG.
        /// </summary>
        public static unsafe void call_018_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two leading strings, the PdfSaveOptions handle and the output string, the PDF
        /// counterpart of call_005_ConvertSVG.
        /// </summary>
        public static unsafe void call_019_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two strings, Configuration, PdfSaveOptions and the output string, the widest path-based
        /// PDF shape.
        /// </summary>
        public static unsafe void call_020_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The first PDF variant with a stream provider and the counterpart of call_007_ConvertSVG.
        /// The provider is read from a VariantArg with ToVarInstance, not from a handle.
        /// </summary>
        public static unsafe void call_021_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.SVGDocument)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A Url source, PdfSaveOptions and a provider, the counterpart of call_008_ConvertSVG.
        /// </summary>
        public static unsafe void call_022_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Url, Configuration and PdfSaveOptions handles plus a provider, the counterpart of
        /// call_009_ConvertSVG.
        /// </summary>
        public static unsafe void call_023_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source, PdfSaveOptions and a provider, the counterpart of call_010_ConvertSVG.
        /// </summary>
        public static unsafe void call_024_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source, Configuration, PdfSaveOptions and a provider, the counterpart of
        /// call_011_ConvertSVG.
        /// </summary>
        public static unsafe void call_025_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two strings, PdfSaveOptions and a provider, the counterpart of call_012_ConvertSVG.
        /// </summary>
        public static unsafe void call_026_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The last PDF variant: two strings, Configuration, PdfSaveOptions and a provider, the
        /// counterpart of call_013_ConvertSVG.
        /// </summary>
        public static unsafe void call_027_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.Saving.PdfSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The image run starts here. call_028 to call_041 follow the same fourteen shapes with
        /// ImageSaveOptions as the options type, so each binds the ImageSaveOptions overload of
        /// ConvertSVG.
        /// </summary>
        public static unsafe void call_028_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // As in the other runs, the options handle must resolve to an ImageSaveOptions
                // object or an object of a derived type. Anything else fails the cast before
                // Converter is entered.
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.SVGDocument)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A Url source with ImageSaveOptions and an output string, the image counterpart of
        /// call_001_ConvertSVG.
        /// </summary>
        public static unsafe void call_029_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Url, Configuration and ImageSaveOptions handles followed by the output string, the image
        /// counterpart of call_002_ConvertSVG.
        /// </summary>
        public static unsafe void call_030_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source with ImageSaveOptions and an output string, the image counterpart of
        /// call_003_ConvertSVG.
        /// </summary>
        public static unsafe void call_031_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source, Configuration, ImageSaveOptions and the output string, the image
        /// counterpart of call_004_ConvertSVG.
        /// </summary>
        public static unsafe void call_032_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two leading strings, the ImageSaveOptions handle and the output string, the image
        /// counterpart of call_005_ConvertSVG.
        /// </summary>
        public static unsafe void call_033_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two strings, Configuration, ImageSaveOptions and the output string, the widest
        /// path-based image shape.
        /// </summary>
        public static unsafe void call_034_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The first image variant with a stream provider, the counterpart of call_007_ConvertSVG.
        /// An SVGDocument handle is unwrapped first, then the options, then the provider.
        /// </summary>
        public static unsafe void call_035_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.SVGDocument)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A Url source, ImageSaveOptions and a provider, the counterpart of call_008_ConvertSVG.
        /// </summary>
        public static unsafe void call_036_ConvertSVG(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Url, Configuration and ImageSaveOptions handles plus a provider, the counterpart of
        /// call_009_ConvertSVG.
        /// </summary>
        public static unsafe void call_037_ConvertSVG(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG((Aspose.Svg.Url)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source, ImageSaveOptions and a provider, the counterpart of
        /// call_010_ConvertSVG.
        /// </summary>
        public static unsafe void call_038_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// A string source, Configuration, ImageSaveOptions and a provider, the counterpart of
        /// call_011_ConvertSVG.
        /// </summary>
        public static unsafe void call_039_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Two strings, ImageSaveOptions and a provider, the counterpart of call_012_ConvertSVG.
        /// </summary>
        public static unsafe void call_040_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The last ConvertSVG entry point: two strings, Configuration, ImageSaveOptions and a
        /// provider, the counterpart of call_013_ConvertSVG.
        /// </summary>
        public static unsafe void call_041_ConvertSVG(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                Aspose.Svg.Converters.Converter.ConvertSVG(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Svg.Saving.ImageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), (Aspose.Svg.IO.ICreateStreamProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Converts in the other direction through Converter.ConvertImageToSVG. Unlike the
        /// ConvertSVG entry points, the configuration comes first, here an
        /// ImageVectorizerConfiguration handle, followed by two strings. Nothing is returned.
        /// </summary>
        public static unsafe void call_000_ConvertImageToSVG(nint arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // A configuration handle of another type throws InvalidCastException before either
                // string is read. The exception is reported the same way as in the ConvertSVG
                // entry points.
                Aspose.Svg.Converters.Converter.ConvertImageToSVG((Aspose.Svg.ImageVectorization.ImageVectorizerConfiguration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are again swallowed without a report, so this entry point leaves no
                // trace of an interrupted call.
                return ;
            }
            catch (System.Exception ___exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// The stream form of call_000_ConvertImageToSVG. The image input comes from a VariantArg
        /// turned into a stream by WrpStream.ToProtoStream instead of GenericMarshaler, and the
        /// last argument is still a string.
        /// </summary>
        public static unsafe void call_001_ConvertImageToSVG(nint arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            // The configuration handle is unwrapped before the stream is built, so a bad
            // configuration handle fails without ToProtoStream ever being called.
            try
            {
                // ToProtoStream's second argument is an optional hint; none is passed.
                Aspose.Svg.Converters.Converter.ConvertImageToSVG((Aspose.Svg.ImageVectorization.ImageVectorizerConfiguration)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ___exception)
            {
                // Failures from ToProtoStream itself also land here, since that call sits inside
                // the same argument list as the conversion.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return ;
            }
        }

        /// <summary>
        /// Hands the caller the System.Type object for Converter. The Type is wrapped by
        /// GenericMarshaler.FromObjInstance, and the ToPointer value of the result is written
        /// through argOut_0, which must point to storage for one pointer. Unlike the void entry
        /// points above, it reports the outcome as 1 for success or 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The write through argOut_0 happens only after FromObjInstance returns. If that call
            // throws, the target keeps whatever the caller put there, so a caller should read it
            // only after a return of 1.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Converters.Converter)).ToPointer();
                // 1 is returned only on the path where the pointer has been stored.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so a 0 does not always mean
                // ExchangeHost.ReportException was called.
                return 0;
            }
            catch (System.Exception ___exception)
            {
                // Every other failure is reported before 0 is returned, and the output pointer is
                // left unwritten.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exception);
                return 0;
            }
        }

    }
}
