/*
 * Exposes the static members of the ReportBuilder library type as flat static entry points that
 * take only raw handles (nint), pointers to string and variant argument records, and plain ints.
 * Each entry point does the same three things in order. It turns its arguments into managed
 * objects through GenericMarshaler, VariantMarshaler, WrpStream or the two array converters. It
 * calls the matching library overload and, when there is a result, turns it back into an nint
 * handle. Every entry point except the assignability check wraps this in try/catch, so exceptions
 * are either swallowed (the interrupt type) or passed to ExchangeHost.ReportException, and a fixed
 * fallback value is returned instead. The numbered prefix in each method name only tells overloads
 * of the same library method apart, and the methods share no state, so they can be called in any
 * order.
 */
using System;
using System.IO;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose
{
    namespace WrpNs_Words
    {
        namespace WrpNs_LowCode
        {
            /// <summary>
            /// Interop class for type <see cref="Aspose.Words.LowCode.ReportBuilder"/>.
            /// </summary>
            public static class WrpCs_ReportBu_4A8F703A
            {
                //Create
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.Create()"/>.
                /// </summary>
                
                public static nint call_000_Create()
                {
                    // Both catches return a zero handle, so a caller cannot tell an interrupt from
                    // a reported failure by the return value. Only the general catch passes the
                    // exception to ExchangeHost.ReportException. The interrupt catch drops it
                    // without reporting.
                    try
                    {
                        // The parameterless Create builds the ReportBuilder, and FromObjInstance
                        // turns it into the nint handle that is this method's only success output.
                        // If either step throws, the handle is never produced and the catches
                        // return 0 instead.
                        return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.ReportBuilder.Create());
                    }
                    catch (PyInterruptContextException) { return (nint)0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.Create(Aspose.Words.LowCode.ReportBuilderContext)"/>.
                /// </summary>
                
                public static nint call_001_Create(nint iarg_0)
                {
                    // The interrupt catch has to stay above the general one, because C# rejects a
                    // catch clause that comes after a catch for one of its base types, and every
                    // catch type derives from Exception.
                    try
                    {
                        // The handle is resolved to an object and then explicitly cast to
                        // ReportBuilderContext. An object of another type makes the cast throw
                        // InvalidCastException, which the general catch reports, and Create is
                        // never reached. A null object passes the cast as null and is handed to
                        // Create unchanged.
                        return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.ReportBuilder.Create((Aspose.Words.LowCode.ReportBuilderContext)GenericMarshaler.ToObjInstance(iarg_0)));
                    }
                    catch (PyInterruptContextException) { return (nint)0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
                }
                //BuildReport
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, object)"/>.
                /// </summary>
                
                public unsafe static void call_000_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
                {
                    // This overload returns void, so success and failure look the same to the
                    // caller. A failure shows up only through what ReportException records, and an
                    // interrupt leaves no trace from this method at all.
                    try
                    {
                        // C# evaluates arguments left to right: first string, second string, then
                        // the variant data object. If one conversion throws, the later ones and
                        // BuildReport itself are skipped. Every ToVariant and ToProtoArray call in
                        // this file passes PyExceptionOrigin.PyInterrupt as its second argument.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, object, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_001_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, nint iarg_3)
                {
                    // Same catch pattern as the three-argument overload above: the interrupt is
                    // swallowed silently and any other exception is reported before the method
                    // returns.
                    try
                    {
                        // The ReportBuilderOptions handle is converted last, after both strings
                        // and the variant. A handle that resolves to the wrong type therefore
                        // fails only after the earlier conversions have already run, and
                        // BuildReport is not called.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_3));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.SaveFormat, object)"/>.
                /// </summary>
                
                public unsafe static void call_002_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3)
                {
                    // Control flow matches the other void overloads. Only the argument conversions
                    // between the strings and the data object differ.
                    try
                    {
                        // The SaveFormat comes in as a plain int and is cast directly. C# enum
                        // casts do not check that the value names a declared member, so an
                        // undefined number still reaches BuildReport typed as SaveFormat. Any
                        // rejection of such a value can only come from inside the library, through
                        // the general catch.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.SaveFormat, object, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_003_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3, nint iarg_4)
                {
                    // Exceptions thrown by the unchecked enum cast's later use inside BuildReport
                    // arrive here as ordinary exceptions and are reported.
                    try
                    {
                        // Argument order is two strings, int format, variant data, options handle,
                        // mirroring the library signature in the summary exactly. Reordering the
                        // conversions would bind values to the wrong parameters or fail the casts.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.Saving.SaveOptions, object)"/>.
                /// </summary>
                
                public unsafe static void call_004_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, VariantArg* iarg_3)
                {
                    // Same try/catch layout. The difference from the SaveFormat overloads is only
                    // that the third argument is an object handle rather than an int.
                    try
                    {
                        // The SaveOptions handle is cast explicitly, so an instance of any type
                        // derived from SaveOptions is accepted, while an unrelated object throws
                        // InvalidCastException. The exception is reported and the report is not
                        // built.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.Saving.SaveOptions, object, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_005_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, VariantArg* iarg_3, nint iarg_4)
                {
                    // Both catches leave the method normally, so the caller's frame continues
                    // after this call whatever happened inside BuildReport.
                    try
                    {
                        // Five conversions run left to right before the call: two strings, the
                        // SaveOptions cast, the variant data, and the ReportBuilderOptions cast.
                        // The first failing conversion stops the rest.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.SaveFormat, object)"/>.
                /// </summary>
                
                public unsafe static void call_006_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3)
                {
                    // Stream overloads use the same catch pattern as the path overloads. Only the
                    // first two conversions differ.
                    try
                    {
                        // WrpStream.ToProtoStream turns each of the first two variant records into
                        // a Stream for the input and output positions. This method neither closes
                        // nor disposes either stream after BuildReport returns or throws, so their
                        // lifetime stays with whoever created them.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.SaveFormat, object, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_007_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, nint iarg_4)
                {
                    // Exceptions raised while BuildReport reads from or writes to the streams are
                    // caught here like any other failure.
                    try
                    {
                        // Identical to the previous stream overload except for the trailing
                        // ReportBuilderOptions handle, which is converted after the data variant.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.Saving.SaveOptions, object)"/>.
                /// </summary>
                
                public unsafe static void call_008_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3)
                {
                    // The catches are the same as above, so failures in ToProtoStream on either
                    // stream record are reported, not propagated.
                    try
                    {
                        // This stream overload takes a SaveOptions handle in place of the int
                        // format. The handle goes through the same explicit cast as in the path
                        // overloads.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.Saving.SaveOptions, object, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_009_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3, nint iarg_4)
                {
                    // Interrupts are swallowed without calling ReportException, as in every method
                    // here that has a try.
                    try
                    {
                        // Six-argument stream form with both SaveOptions and ReportBuilderOptions
                        // handles. Each handle is resolved and cast separately, so either one can
                        // throw on a type mismatch.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, object, string)"/>.
                /// </summary>
                
                public unsafe static void call_010_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3)
                {
                    // The following ten overloads add one more string argument after the data
                    // object. Their error handling is unchanged.
                    try
                    {
                        // The extra fourth string is converted by GenericMarshaler.ToString just
                        // like the first two, after the data variant has already been converted.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_3));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, object, string, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_011_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3, nint iarg_4)
                {
                    // An exception from any of the three string conversions is reported through
                    // the general catch.
                    try
                    {
                        // The extra string sits between the data variant and the options handle,
                        // matching the library signature order.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_3), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.SaveFormat, object, string)"/>.
                /// </summary>
                
                public unsafe static void call_012_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4)
                {
                    // Same catch pattern for the format-plus-extra-string variant.
                    try
                    {
                        // Order is string, string, unchecked int-to-SaveFormat cast, data variant,
                        // trailing string. The trailing string is converted last, just before the
                        // call.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.SaveFormat, object, string, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_013_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4, nint iarg_5)
                {
                    // Any InvalidCastException from the options handle is reported here, after all
                    // the earlier conversions have already run.
                    try
                    {
                        // The longest path-based SaveFormat form, with six conversions before
                        // BuildReport runs.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.Saving.SaveOptions, object, string)"/>.
                /// </summary>
                
                public unsafe static void call_014_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4)
                {
                    // Same error handling. The third argument is again a SaveOptions handle
                    // instead of an int.
                    try
                    {
                        // The SaveOptions cast runs third, so a bad handle there stops conversion
                        // before the data variant and the trailing string are touched.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.Saving.SaveOptions, object, string, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_015_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4, nint iarg_5)
                {
                    // The interrupt catch returns without any report, as in the other void
                    // overloads.
                    try
                    {
                        // This form carries both option handles plus the extra string. Each of the
                        // two handles is cast independently.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.SaveFormat, object, string)"/>.
                /// </summary>
                
                public unsafe static void call_016_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4)
                {
                    // The stream overloads with an extra string follow. Their catches match the
                    // path versions.
                    try
                    {
                        // Both streams are built by ToProtoStream before the format cast and the
                        // data conversion, and the extra string is converted last.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.SaveFormat, object, string, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_017_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4, nint iarg_5)
                {
                    // Failures in either stream conversion or in BuildReport end up in
                    // ReportException.
                    try
                    {
                        // Stream form with format, data, extra string and ReportBuilderOptions,
                        // converted in that left-to-right order.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.Saving.SaveOptions, object, string)"/>.
                /// </summary>
                
                public unsafe static void call_018_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4)
                {
                    // Same catch layout as every other void entry point in this class.
                    try
                    {
                        // Stream form using a SaveOptions handle and an extra string. Neither
                        // stream is closed here.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.Saving.SaveOptions, object, string, Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_019_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4, nint iarg_5)
                {
                    // The last single-data-object overload, with the usual exception handling.
                    try
                    {
                        // Full stream form: two streams, a SaveOptions handle, the data variant,
                        // an extra string and a ReportBuilderOptions handle.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, object[], string[])"/>.
                /// </summary>
                
                public unsafe static void call_020_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
                {
                    // The overloads from here on take arrays instead of a single data object and
                    // single string. Their error handling is unchanged.
                    try
                    {
                        // The first array converter builds the object[] argument and the second
                        // builds the string[] argument, in the positions the summary's signature
                        // gives. Swapping the two converters would pass mismatched element types
                        // into BuildReport.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_AB001DF4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, object[], string[], Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_021_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, nint iarg_4)
                {
                    // An exception from either array conversion goes to the general catch and is
                    // reported, and BuildReport is skipped.
                    try
                    {
                        // The array form with trailing ReportBuilderOptions. The options handle is
                        // resolved only after both arrays are built.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_AB001DF4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.SaveFormat, object[], string[])"/>.
                /// </summary>
                
                public unsafe static void call_022_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
                {
                    // Same catch pattern for the array overload with an int format.
                    try
                    {
                        // The int format is cast to SaveFormat without validation before the two
                        // arrays are converted.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.SaveFormat, object[], string[], Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_023_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, nint iarg_5)
                {
                    // Interrupts during array conversion are swallowed here without a report.
                    try
                    {
                        // Six-argument array form: two strings, format, object array, string array
                        // and options handle.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.Saving.SaveOptions, object[], string[])"/>.
                /// </summary>
                
                public unsafe static void call_024_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
                {
                    // Same error handling. The format is given as a SaveOptions handle.
                    try
                    {
                        // The SaveOptions cast runs before the array conversions, so a wrong
                        // handle type stops the call before either array is built.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(string, string, Aspose.Words.Saving.SaveOptions, object[], string[], Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_025_BuildReport(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, nint iarg_5)
                {
                    // Both catches end the method, and nothing signals the outcome back except a
                    // report.
                    try
                    {
                        // Path form with both option handles and the two arrays. Each of the six
                        // arguments is converted exactly once.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.SaveFormat, object[], string[])"/>.
                /// </summary>
                
                public unsafe static void call_026_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
                {
                    // The array forms over streams follow, with the same handling as their path
                    // counterparts.
                    try
                    {
                        // Both streams come from ToProtoStream, and the arrays are converted after
                        // the unchecked format cast.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2, SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.SaveFormat, object[], string[], Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_027_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, nint iarg_5)
                {
                    // Same catch pattern. Exceptions from stream access inside BuildReport are
                    // reported here.
                    try
                    {
                        // Stream plus arrays plus options. The conversion order follows the
                        // signature from left to right.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2, SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.Saving.SaveOptions, object[], string[])"/>.
                /// </summary>
                
                public unsafe static void call_028_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
                {
                    // Same error handling. The format argument here is a SaveOptions handle.
                    try
                    {
                        // Stream form with a SaveOptions handle and two arrays. Streams are left
                        // open after the call.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReport(Stream, Stream, Aspose.Words.Saving.SaveOptions, object[], string[], Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static void call_029_BuildReport(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, nint iarg_5)
                {
                    // The final BuildReport overload, with the same interrupt and general catches.
                    try
                    {
                        // The fullest stream form: two streams, a SaveOptions handle, two arrays
                        // and a ReportBuilderOptions handle.
                        Aspose.Words.LowCode.ReportBuilder.BuildReport(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_5));
                    }
                    catch (PyInterruptContextException) {}
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }
                //BuildReportToImages
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(string, Aspose.Words.Saving.ImageSaveOptions, object[], string[])"/>.
                /// </summary>
                
                public unsafe static nint call_000_BuildReportToImages(PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
                {
                    // Unlike BuildReport, these overloads return a handle. Both catches return 0,
                    // so a zero handle is what the caller sees on any failure here.
                    try
                    {
                        // The path string, the ImageSaveOptions handle and the two arrays are
                        // converted in order. The library result is then wrapped by
                        // FromObjInstance, and that handle is the success return.
                        return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_AB001DF4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
                    }
                    catch (PyInterruptContextException) { return (nint)0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(string, Aspose.Words.Saving.ImageSaveOptions, object[], string[], Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static nint call_001_BuildReportToImages(PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, nint iarg_4)
                {
                    // Same zero-handle fallback on interrupt or on any reported exception.
                    try
                    {
                        // Adds a trailing ReportBuilderOptions handle, converted last before
                        // BuildReportToImages runs.
                        return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_AB001DF4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4)));
                    }
                    catch (PyInterruptContextException) { return (nint)0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(Stream, Aspose.Words.Saving.ImageSaveOptions, object[], string[])"/>.
                /// </summary>
                
                public unsafe static nint call_002_BuildReportToImages(VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
                {
                    // Stream-input variant. The catches still return 0 as the handle.
                    try
                    {
                        // A single stream from ToProtoStream replaces the path string. The result
                        // is wrapped into a handle exactly as in the path forms.
                        return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_AB001DF4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
                    }
                    catch (PyInterruptContextException) { return (nint)0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
                }
                
                /// <summary>
                /// Interop service for method <see cref="Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(Stream, Aspose.Words.Saving.ImageSaveOptions, object[], string[], Aspose.Words.LowCode.ReportBuilderOptions)"/>.
                /// </summary>
                
                public unsafe static nint call_003_BuildReportToImages(VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, nint iarg_4)
                {
                    // Last image overload, with the same zero-on-failure behavior.
                    try
                    {
                        // Stream input, ImageSaveOptions, two arrays and options. The returned
                        // object is converted only if BuildReportToImages completes.
                        return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.ReportBuilder.BuildReportToImages(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_AB001DF4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(iarg_4)));
                    }
                    catch (PyInterruptContextException) { return (nint)0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
                }
                //Operator  binary
                // built-in type CastTo
                /// <summary>
                /// Interop service for built-in type casting operator <see cref="Aspose.Words.LowCode.ReportBuilder"/>.
                /// </summary>
                
                public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
                {
                    // Returns one of three codes: 1 when the output slot was written, 0 when the
                    // object is not a ReportBuilder, and -1 when an exception was caught, whether
                    // reported or an interrupt.
                    try
                    {
                        //CastTo
                        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null object counts as a successful cast. The output slot receives
                        // FromObjInstance(null) and the method returns 1 without checking the
                        // type.
                        if (o == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
                        // The as operator gives null instead of throwing when the object's type
                        // does not match, so a mismatch falls through to the next check rather
                        // than into a catch.
                        Aspose.Words.LowCode.ReportBuilder rcobj_0 = o as Aspose.Words.LowCode.ReportBuilder;
                        // For example, an object that is a ReportBuilder returns 1 with its handle
                        // written, while an object of any other type makes rcobj_0 null and
                        // reaches the return of 0.
                        if (rcobj_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rcobj_0); return 1; }
                        // On this path the output slot is never written, so the caller must ignore
                        // its contents whenever 0 comes back.
                        return 0;
                    }
                    catch (PyInterruptContextException) { return -1; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                }
                // built-in type CastAs
                /// <summary>
                /// Interop service for built-in type casting operator <see cref="Aspose.Words.LowCode.ReportBuilder"/>.
                /// </summary>
                
                public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
                {
                    // Uses the same 1, 0 and -1 codes as btp_CastTo. The input here is a plain
                    // handle resolved through ToNotNullInstance, with no separate null branch.
                    try
                    {
                        //CastAs
                        Aspose.Words.LowCode.ReportBuilder o = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.LowCode.ReportBuilder;
                        // Only a non-null ReportBuilder writes the output slot. Any other outcome
                        // of the as test leaves it untouched.
                        if (o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
                        // The return of 0 means the resolved object is not a ReportBuilder. An
                        // exception inside ToNotNullInstance leads to -1 instead.
                        return 0;
                    }
                    catch (PyInterruptContextException) { return -1; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                }
                // built-in type IsAssignable
                /// <summary>
                /// Interop service for built-in type.
                /// </summary>
                
                public unsafe static int btp_IsAssignable(nint iarg_0)
                {
                    //IsAssignable
                    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.ReportBuilder) return 1; return 0;
                }
                // built-in type ReInterpretObj
                /// <summary>
                /// Interop service for built-in type conversion method for <see cref="Aspose.Words.LowCode.ReportBuilder"/>.
                /// </summary>
                
                public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
                {
                    // Here 1 means success and 0 means a caught exception. A wrong object type
                    // makes the explicit cast throw InvalidCastException, which is reported, and a
                    // null object passes the cast and is written out with a return of 1.
                    try
                    {
                        //ReInterpretObj
                        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.ReportBuilder)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
                    }
                    catch (PyInterruptContextException) { return 0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                }
                //Operator  unary
                // built-in type TypeOf
                /// <summary>
                /// Interop service for built-in type conversion method for <see cref="Aspose.Words.LowCode.ReportBuilder"/>.
                /// </summary>
                
                public unsafe static int btp_TypeOf(nint* oarg_0)
                {
                    // Writes a handle for the System.Type object of ReportBuilder into the output
                    // slot and returns 1. If FromObjInstance throws, the slot is left unwritten
                    // and 0 is returned.
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.ReportBuilder)); return 1;
                    }
                    catch (PyInterruptContextException) { return 0; }
                    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                }
            } //class WrpCs_ReportBu_4A8F703A
        } //namespace WrpNs_LowCode
    }//namespace WrpNs_Words
}//namespace WrpNs_Aspose
