//------------------------------------------------------------------
//  Aspose.Words.LowCode.ReportBuilder

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{

///<summary><para>Creates a document based on data and template and optionally exports it into a file.</para></summary>
public static class WrpCs_ReportBu_B34EBC74
{
/// <summary>
/// Every entry point here catches all exceptions, because an exception must not cross into the
/// scripting runtime; a failure instead returns the default value, which is a zero pointer here.
/// </summary>
public static IntPtr call_000_Create()
{
    try
    {
        return GenericMarshaler.FromObjInstance<ReportBuilder>(ReportBuilder.Create());
    }
    catch (PyInterruptContextException)
    {
        // An interrupt raised from the scripting side is not reported again, so the caller sees
        // only the zero pointer and its own pending interrupt.
        return default;
    }
    catch (Exception x)
    {
        // Any other failure is handed to the host so the caller can raise it, and the zero pointer
        // tells the caller to check for that error.
        ExchangeHost.ReportException(x);

        return default;
    }
}
///<param name="context">The reporting from the input of this function.</param>
///<returns>ReportBuilder object.</returns>
public static IntPtr call_001_Create(IntPtr arg_0)
{
    try
    {
        // The pointer is cast to ReportBuilderContext with no type check, so an object of another
        // type throws InvalidCastException, which the host then reports.
        return GenericMarshaler.FromObjInstance<ReportBuilder>(ReportBuilder.Create((ReportBuilderContext)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);

        return default;
    }
}
///<summary><para>Builds and saves report for input data with template.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templatePath">Path to the template document.</param>
///<param name="outputPath">Path where to save output. Extension for the saving format will be automatically added.</param>
///<param name="options">Reporting options.</param>
public static unsafe void call_000_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2, IntPtr arg_3)
{
    // Converting the arguments comes first, inside the try, so a bad string, variant or options
    // handle is reported the same way as a failure inside the build.
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        // The data source is converted as a variant rather than as an array; a failure during the
        // conversion is tagged as an interrupt, so it lands in the silent catch below.
        object _In_arg_2 = VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt);
        // The nullable cast lets a zero handle pass as null options instead of failing the call.
        ReportBuilderOptions? _In_arg_3 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_3);

        // This method returns nothing, so the caller can only tell success from failure by whether
        // an error or interrupt is pending.
        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templatePath">Path to the template document.</param>
///<param name="outputPath">Path where to save output.</param>
///<param name="saveFormat">Format of output.</param>
///<param name="options">Reporting options.</param>
public static unsafe void call_001_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, VariantArg* arg_3, IntPtr arg_4)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        // The integer is cast straight to SaveFormat without a range check, so a number outside
        // the enum reaches the library unchanged and only the library can reject it.
        global::Aspose.Words.SaveFormat _In_arg_2 = (global::Aspose.Words.SaveFormat)arg_2;
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templatePath">Path to the template document.</param>
///<param name="outputPath">Path where to save output.</param>
///<param name="saveOptions">Format of output.</param>
///<param name="reportOptions">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_002_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, VariantArg* arg_3, IntPtr arg_4)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        // SaveOptions is cast without a nullable marker, but a zero handle still gives null here;
        // any null check is left to the library.
        global::Aspose.Words.Saving.SaveOptions _In_arg_2 = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templateStream">Stream with the template document.</param>
///<param name="outputStream">Stream where to save output.</param>
///<param name="saveFormat">Format of output.</param>
///<param name="options">Reporting options.</param>
public static unsafe void call_003_BuildReport(VariantArg* arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3, IntPtr arg_4)
{
    try
    {
        // Both streams are wrapped from caller objects; the first is the template that is read and
        // the second is the output that is written, so swapping them in a caller makes it write
        // into the template.
        global::System.IO.Stream _In_arg_0 = WrpStream.ToProtoStream(arg_0, null);
        global::System.IO.Stream _In_arg_1 = WrpStream.ToProtoStream(arg_1, null);
        global::Aspose.Words.SaveFormat _In_arg_2 = (global::Aspose.Words.SaveFormat)arg_2;
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templateStream">Stream with the template document.</param>
///<param name="outputStream">Stream where to save output.</param>
///<param name="saveOptions">Format of output.</param>
///<param name="reportOptions">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_004_BuildReport(VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, VariantArg* arg_3, IntPtr arg_4)
{
    try
    {
        global::System.IO.Stream _In_arg_0 = WrpStream.ToProtoStream(arg_0, null);
        global::System.IO.Stream _In_arg_1 = WrpStream.ToProtoStream(arg_1, null);
        global::Aspose.Words.Saving.SaveOptions _In_arg_2 = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templatePath">Path to the template document.</param>
///<param name="outputPath">Path where to save output. Extension for the saving format will be automatically added.</param>
///<param name="signerContext">Signer and sign options or null.</param>
///<param name="options">Reporting options.</param>
public static unsafe void call_005_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3, IntPtr arg_4)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        object _In_arg_2 = VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt);
        // The signer context travels as a string; this method does no other conversion of it and
        // passes it on as it is.
        string _In_arg_3 = GenericMarshaler.ToString(arg_3);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template and optionally sign it.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templatePath">Path to the template document.</param>
///<param name="outputPath">Path where to save output.</param>
///<param name="saveFormat">Format of output.</param>
///<param name="signerContext">Signer and sign options or null.</param>
///<param name="options">Reporting options.</param>
public static unsafe void call_006_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, VariantArg* arg_3, PyStringArg* arg_4, IntPtr arg_5)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        global::Aspose.Words.SaveFormat _In_arg_2 = (global::Aspose.Words.SaveFormat)arg_2;
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        string _In_arg_4 = GenericMarshaler.ToString(arg_4);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        // The argument order must match this overload exactly; the signer string sits between the
        // data source and the options, so mixing up two positions would still compile only where
        // the types agree.
        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template and optionally sign it.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templatePath">Path to the template document.</param>
///<param name="outputPath">Path where to save output.</param>
///<param name="saveOptions">Format of output.</param>
///<param name="signerContext">Signer and sign options or null.</param>
///<param name="reportOptions">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_007_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, VariantArg* arg_3, PyStringArg* arg_4, IntPtr arg_5)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        global::Aspose.Words.Saving.SaveOptions _In_arg_2 = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        string _In_arg_4 = GenericMarshaler.ToString(arg_4);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template and optionally sign it.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templateStream">Stream with the template document.</param>
///<param name="outputStream">Stream where to save output.</param>
///<param name="saveFormat">Format of output.</param>
///<param name="signerContext">Signer and sign options or null.</param>
///<param name="options">Reporting options.</param>
public static unsafe void call_008_BuildReport(VariantArg* arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3, PyStringArg* arg_4, IntPtr arg_5)
{
    try
    {
        global::System.IO.Stream _In_arg_0 = WrpStream.ToProtoStream(arg_0, null);
        global::System.IO.Stream _In_arg_1 = WrpStream.ToProtoStream(arg_1, null);
        global::Aspose.Words.SaveFormat _In_arg_2 = (global::Aspose.Words.SaveFormat)arg_2;
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        string _In_arg_4 = GenericMarshaler.ToString(arg_4);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template and optionally sign it.</para></summary>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="templateStream">Stream with the template document.</param>
///<param name="outputStream">Stream where to save output.</param>
///<param name="saveOptions">Format of output.</param>
///<param name="signerContext">Signer and sign options or null.</param>
///<param name="reportOptions">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_009_BuildReport(VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, VariantArg* arg_3, PyStringArg* arg_4, IntPtr arg_5)
{
    try
    {
        global::System.IO.Stream _In_arg_0 = WrpStream.ToProtoStream(arg_0, null);
        global::System.IO.Stream _In_arg_1 = WrpStream.ToProtoStream(arg_1, null);
        global::Aspose.Words.Saving.SaveOptions _In_arg_2 = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
        object _In_arg_3 = VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt);
        string _In_arg_4 = GenericMarshaler.ToString(arg_4);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input objects.</para></summary>
///<param name="dataSource">The data source or array of data sources for reporting filling. It could be a data arrays, data collections or dataset, datatable, single object.</param>
///<param name="options">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_010_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, IntPtr arg_4)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        // Data sources and their names are converted by two different array helpers, so each array
        // keeps its own element conversion; the two arrays are expected to line up index by index.
        object[] _In_arg_2 = SiApiArray_F372CE9B.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
        object[] _In_arg_3 = SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        // Paths, arrays and options go to the overload that accepts several data sources at once.
        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input objects.</para></summary>
///<param name="dataSource">The data source or array of data sources for reporting filling. It could be a data arrays, data collections or dataset, datatable, single object.</param>
///<param name="saveFormat">Format of output.</param>
///<param name="options">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_011_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4, IntPtr arg_5)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        global::Aspose.Words.SaveFormat _In_arg_2 = (global::Aspose.Words.SaveFormat)arg_2;
        object[] _In_arg_3 = SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
        object[] _In_arg_4 = SiApiArray_CBE911FC.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input objects.</para></summary>
///<param name="dataSource">The data source or array of data sources for reporting filling. It could be a data arrays, data collections or dataset, datatable, single object.</param>
///<param name="outputOptions">Format of output.</param>
///<param name="options">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_012_BuildReport(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, VariantArg* arg_3, VariantArg* arg_4, IntPtr arg_5)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        string _In_arg_1 = GenericMarshaler.ToString(arg_1);
        global::Aspose.Words.Saving.SaveOptions _In_arg_2 = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
        object[] _In_arg_3 = SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
        object[] _In_arg_4 = SiApiArray_CBE911FC.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input objects.</para></summary>
///<param name="dataSource">The data source or data sources for reporting filling. It could be a data arrays, data collections or dataset, datatable, single object.</param>
///<param name="saveFormat">Format of output.</param>
///<param name="options">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_013_BuildReport(VariantArg* arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4, IntPtr arg_5)
{
    try
    {
        // The same two stream conversions as the single-source stream overloads, here feeding the
        // overload that takes arrays of sources.
        global::System.IO.Stream _In_arg_0 = WrpStream.ToProtoStream(arg_0, null);
        global::System.IO.Stream _In_arg_1 = WrpStream.ToProtoStream(arg_1, null);
        global::Aspose.Words.SaveFormat _In_arg_2 = (global::Aspose.Words.SaveFormat)arg_2;
        object[] _In_arg_3 = SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
        object[] _In_arg_4 = SiApiArray_CBE911FC.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input objects.</para></summary>
///<param name="dataSource">The data source or data sources for reporting filling. It could be a data arrays, data collections or dataset, datatable, single object.</param>
///<param name="outputOptions">Format of output.</param>
///<param name="options">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe void call_014_BuildReport(VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, VariantArg* arg_3, VariantArg* arg_4, IntPtr arg_5)
{
    try
    {
        global::System.IO.Stream _In_arg_0 = WrpStream.ToProtoStream(arg_0, null);
        global::System.IO.Stream _In_arg_1 = WrpStream.ToProtoStream(arg_1, null);
        global::Aspose.Words.Saving.SaveOptions _In_arg_2 = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
        object[] _In_arg_3 = SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
        object[] _In_arg_4 = SiApiArray_CBE911FC.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_5 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_5);

        ReportBuilder.BuildReport(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4, _In_arg_5);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}
///<summary><para>Builds and saves report for input data with template image.</para></summary>
///<param name="templatePath">Path to the template document.</param>
///<param name="imageSaveOptions">Image output options.</param>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="options">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe IntPtr call_000_BuildReportToImages(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2, VariantArg* arg_3, IntPtr arg_4)
{
    try
    {
        string _In_arg_0 = GenericMarshaler.ToString(arg_0);
        global::Aspose.Words.Saving.ImageSaveOptions _In_arg_1 = (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1);
        object[] _In_arg_2 = SiApiArray_F372CE9B.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
        object[] _In_arg_3 = SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        // The images come back as a single library object, and that object is marshalled back to
        // the caller as one handle.
        var return_value = ReportBuilder.BuildReportToImages(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
        
        // The non-generic FromObjInstance is used here because the result type is not named in
        // this code.
        return GenericMarshaler.FromObjInstance(return_value);
    }
    catch (PyInterruptContextException)
    {
        // Both failure paths give a zero handle, the same value as a null result, so the caller
        // tells them apart only through the pending error.
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);

        return default;
    }
}
///<summary><para>Builds and saves report for input data with template image.</para></summary>
///<param name="templateStream">Stream with the template document.</param>
///<param name="imageSaveOptions">Image output options.</param>
///<param name="dataSource">The data source for reporting filling. It could be array, collection or dataset, datatable, one object.</param>
///<param name="options">Reporting options. If is null options which were set at ReportBuilder.Create will be used.</param>
public static unsafe IntPtr call_001_BuildReportToImages(VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2, VariantArg* arg_3, IntPtr arg_4)
{
    try
    {
        global::System.IO.Stream _In_arg_0 = WrpStream.ToProtoStream(arg_0, null);
        global::Aspose.Words.Saving.ImageSaveOptions _In_arg_1 = (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1);
        object[] _In_arg_2 = SiApiArray_F372CE9B.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
        object[] _In_arg_3 = SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
        ReportBuilderOptions? _In_arg_4 = (ReportBuilderOptions?)GenericMarshaler.ToObjInstance(arg_4);

        var return_value = ReportBuilder.BuildReportToImages(_In_arg_0, _In_arg_1, _In_arg_2, _In_arg_3, _In_arg_4);
        
        return GenericMarshaler.FromObjInstance(return_value);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);

        return default;
    }
}
        /// <summary><para>Casts the argument object instance to the current type if possible.</para>
        /// <para>Also it could be used for attempt to cast object to current type.<br/>
        /// Returns 1 if attempt is sucessful, 0 - otherwise.</para></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast and gives a null handle, so callers
                // can pass null through wherever this type is expected.
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (object.ReferenceEquals(null, o))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();

                    return 1;
                }

                // The as operator yields null for any other type, which leads to a 0 result rather
                // than an exception.
                ReportBuilder returnValue = o as ReportBuilder;
                if (!object.ReferenceEquals(null, returnValue))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValue).ToPointer();

                    return 1;
                }

                // The codes are 1 for cast, 0 for wrong type and -1 for an error, so callers must
                // not treat the result as a plain boolean.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return -1;
            }
        }

        /// <summary><para>For objects alike ``returnValue const& value = *prtArg1;``</para>
        /// <para>This function puts value pointed by argument to argument 2. Most rvalue used only in return statement,</para>
        /// <para>while lvalue r-type versions are used in assignment operator =.</para></summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, unlike in CastTo, so a null handle does not
                // count as a success in this method.
                ReportBuilder returnValue = GenericMarshaler.ToNotNullInstance(arg_0) as ReportBuilder;
                if (!object.ReferenceEquals(null, returnValue))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValue).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return -1;
            }
        }

        /// <summary><para>For objects alike ``dynamic_cast&lt;returnValue *&gt;(o)"</para>
        /// <para>Could be used to test whether could be cast (poly derived to base class) or requested object</para>
        /// <para>is type of the current object. Used only with (T*) types. The pointed objecl I expected </para>
        /// <para>to be const (but now that is not specfied and checked)  </para></summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance on a bad handle
            // would cross into the caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ReportBuilder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary><para>For objects alike ``static_cast&lt;returnValue       *&gt;(o)"</para>
        /// <para>Used to recast from: base type cv ptr to poloymorpic type cv ptr.</para>
        /// <para>(partial specialization, static cast)</para></summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used, so a wrong type throws, is reported, and yields 0; this
            // method has no separate wrong-type code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ReportBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return 0;
            }
        }

        /// <summary><para>For objects alike ``typeid(returnValue)``</para>
        /// <para>Compile time static type, and for polymorph classes run time object the  </para>
        /// <para>corresponding type info is provided by the reaturned pointer. </para></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReportBuilder)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return 0;
            }
        }
}
}
