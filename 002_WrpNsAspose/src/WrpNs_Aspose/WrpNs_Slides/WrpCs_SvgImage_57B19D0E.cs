/*
 * Exposes Aspose.Slides.SvgImage as static entry points that take object handles and argument
 * pointers instead of managed objects: six constructors, WriteAsEmf, four property reads and a set
 * of type-check helpers. Each entry point converts its inputs through GenericMarshaler or
 * WrpStream, makes one call on the SvgImage, and converts the result back to a handle, an
 * out-argument or an int status. Every method except btp_IsAssignable runs inside a try. A
 * PyInterruptContextException yields the method's failure value without being reported, while any
 * other exception is first passed to ExchangeHost.ReportException. The failure value is 0 for
 * handle and status results, -1 for the two cast helpers (where 0 already means a type mismatch),
 * and nothing for void methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_SvgImage_57B19D0E
{
    /// <summary>
    /// Builds an SvgImage from a byte array. The bytes are converted by GenericMarshaler.ToBytes
    /// inside the same try as the constructor, so a conversion failure is reported and returns 0
    /// just like a constructor failure.
    /// </summary>
    public unsafe static nint ctor_000_SvgImage(PyBytesArg* arg_0)
    {
        try {
        {
            System.Byte[] s1n_a_0;
            Aspose.Slides.SvgImage @res = default;
            s1n_a_0 = GenericMarshaler.ToBytes(arg_0);
            @res = new Aspose.Slides.SvgImage(s1n_a_0);
            // A freshly constructed object is never null, which is why the not-null conversion is
            // used for the result.
            return GenericMarshaler.FromNotNullInstance(@res);
        }
        }
        catch (PyInterruptContextException) {
            // The interrupt is not passed to ReportException; here the 0 result is its only sign.
            return 0;
        }
        catch (System.Exception s1e) {
            // Any other exception, whether from argument conversion or from the constructor, is
            // reported before 0 is returned.
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Same steps as the byte-array constructor, but the single argument is a string converted by
    /// GenericMarshaler.ToString.
    /// </summary>
    public unsafe static nint ctor_001_SvgImage(PyStringArg* arg_0)
    {
        try {
        {
            System.String s1n_a_0;
            Aspose.Slides.SvgImage @res = default;
            s1n_a_0 = GenericMarshaler.ToString(arg_0);
            @res = new Aspose.Slides.SvgImage(s1n_a_0);
            return GenericMarshaler.FromNotNullInstance(@res);
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Single-argument overload whose argument arrives as a variant and is turned into a
    /// System.IO.Stream by WrpStream.ToProtoStream before construction.
    /// </summary>
    public unsafe static nint ctor_002_SvgImage(VariantArg* arg_0)
    {
        try {
        {
            System.IO.Stream s1n_a_0;
            Aspose.Slides.SvgImage @res = default;
            s1n_a_0 = WrpStream.ToProtoStream(arg_0, null);
            @res = new Aspose.Slides.SvgImage(s1n_a_0);
            return GenericMarshaler.FromNotNullInstance(@res);
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Three-argument overload: the data bytes, a resource resolver and a nullable string. These
    /// are converted in argument order, so if an earlier conversion throws, the later ones and the
    /// constructor are skipped.
    /// </summary>
    public unsafe static nint ctor_003_SvgImage(PyBytesArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
    {
        try {
        {
            System.Byte[] s1n_a_0;
            Aspose.Slides.Import.IExternalResourceResolver s1n_a_1;
            System.String? s1n_a_2;
            Aspose.Slides.SvgImage @res = default;
            s1n_a_0 = GenericMarshaler.ToBytes(arg_0);
            // The cast accepts a null object, so no resolver is required. An object of any other
            // type throws InvalidCastException, which is reported, and 0 is returned.
            s1n_a_1 = (Aspose.Slides.Import.IExternalResourceResolver?)GenericMarshaler.ToVarInstance(arg_1);
            s1n_a_2 = GenericMarshaler.ToString(arg_2);
            @res = new Aspose.Slides.SvgImage(s1n_a_0, s1n_a_1, s1n_a_2);
            return GenericMarshaler.FromNotNullInstance(@res);
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Identical to the byte-array three-argument overload except that the first argument is
    /// converted as a string.
    /// </summary>
    public unsafe static nint ctor_004_SvgImage(PyStringArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
    {
        try {
        {
            System.String s1n_a_0;
            Aspose.Slides.Import.IExternalResourceResolver s1n_a_1;
            System.String? s1n_a_2;
            Aspose.Slides.SvgImage @res = default;
            s1n_a_0 = GenericMarshaler.ToString(arg_0);
            s1n_a_1 = (Aspose.Slides.Import.IExternalResourceResolver?)GenericMarshaler.ToVarInstance(arg_1);
            s1n_a_2 = GenericMarshaler.ToString(arg_2);
            @res = new Aspose.Slides.SvgImage(s1n_a_0, s1n_a_1, s1n_a_2);
            return GenericMarshaler.FromNotNullInstance(@res);
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Stream form of the three-argument constructor; the stream is produced by
    /// WrpStream.ToProtoStream just as in the single-argument stream overload.
    /// </summary>
    public unsafe static nint ctor_005_SvgImage(VariantArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
    {
        try {
        {
            System.IO.Stream s1n_a_0;
            Aspose.Slides.Import.IExternalResourceResolver s1n_a_1;
            System.String? s1n_a_2;
            Aspose.Slides.SvgImage @res = default;
            s1n_a_0 = WrpStream.ToProtoStream(arg_0, null);
            s1n_a_1 = (Aspose.Slides.Import.IExternalResourceResolver?)GenericMarshaler.ToVarInstance(arg_1);
            s1n_a_2 = GenericMarshaler.ToString(arg_2);
            @res = new Aspose.Slides.SvgImage(s1n_a_0, s1n_a_1, s1n_a_2);
            return GenericMarshaler.FromNotNullInstance(@res);
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// The instance handle is cast to SvgImage before the stream is built, so a handle to another
    /// type throws InvalidCastException and the stream conversion never runs. Because the method is
    /// void, errors reach the caller only through ReportException.
    /// </summary>
    public unsafe static void call_000_WriteAsEmf(nint arg_self, VariantArg* arg_0)
    {
        try {
        {
            Aspose.Slides.SvgImage s1n_this;
            System.IO.Stream s1n_a_0;
            s1n_this = (Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self);
            s1n_a_0 = WrpStream.ToProtoStream(arg_0, null);
            s1n_this.WriteAsEmf(s1n_a_0);
        }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
        }
    }

    /// <summary>
    /// Reads SvgData and converts the byte array to a handle with GenericMarshaler.FromBytes;
    /// returns 0 on failure.
    /// </summary>
    public static nint get_SvgData(nint arg_self)
    {
        try {
        {
            Aspose.Slides.SvgImage s1n_this;
            System.Byte[] s1n_res;
            nint s1n_resData;
            s1n_this = (Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n_this.SvgData;
            s1n_resData = GenericMarshaler.FromBytes(s1n_res);
            return s1n_resData;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Unlike the other getters, this one delivers its result through argRes via FromImplInstance
    /// instead of a return value. If the property read throws, this method leaves argRes alone.
    /// </summary>
    public unsafe static void get_ExternalResourceResolver(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
        {
            Aspose.Slides.SvgImage s1n_this;
            Aspose.Slides.Import.IExternalResourceResolver s1n_res;
            System.Object s1n_resData;
            s1n_this = (Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n_this.ExternalResourceResolver;
            // The interface value is stored as System.Object because that is the type
            // FromImplInstance is called with here.
            s1n_resData = s1n_res;
            GenericMarshaler.FromImplInstance(s1n_resData, argRes);
        }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
        }
    }

    /// <summary>
    /// Returns BaseUri as a string handle; the PyExceptionOrigin.PyInterrupt argument is passed to
    /// FromString as-is, the same as in get_SvgContent.
    /// </summary>
    public static nint get_BaseUri(nint arg_self)
    {
        try {
        {
            Aspose.Slides.SvgImage s1n_this;
            System.String s1n_res;
            nint s1n_resData;
            s1n_this = (Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n_this.BaseUri;
            s1n_resData = GenericMarshaler.FromString(s1n_res, PyExceptionOrigin.PyInterrupt);
            return s1n_resData;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Same conversion path as get_BaseUri, applied to SvgContent.
    /// </summary>
    public static nint get_SvgContent(nint arg_self)
    {
        try {
        {
            Aspose.Slides.SvgImage s1n_this;
            System.String s1n_res;
            nint s1n_resData;
            s1n_this = (Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n_this.SvgContent;
            s1n_resData = GenericMarshaler.FromString(s1n_res, PyExceptionOrigin.PyInterrupt);
            return s1n_resData;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the object's handle to argOut_1 when the variant holds an SvgImage. It returns 1 on
    /// success, 0 for some other type, and -1 for an exception, which keeps errors apart from a
    /// plain mismatch.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: the null object itself is converted,
            // written, and 1 is returned.
            if (s1v_a_0 is null) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1v_a_0)).ToPointer();
                return 1;
            }
            // The type pattern also matches subclasses of SvgImage and binds the typed reference
            // that gets converted.
            if (s1v_a_0 is Aspose.Slides.SvgImage s1z_0_x) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1z_0_x)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// Takes an object handle rather than a variant. ToNotNullInstance is used, so there is no null
    /// branch, and 0 means only that the object is not an SvgImage.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (s1v_a_0 is Aspose.Slides.SvgImage s1z_0_x) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1z_0_x)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if the handle's object is an SvgImage, otherwise 0. There is no try block, so any
    /// exception from ToNotNullInstance leaves this method unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SvgImage))
            {
                return 0;
            }
        }
        return 1;
    }

    /// <summary>
    /// The cast is unchecked, so an object of another type throws InvalidCastException, which is
    /// reported before 0 is returned. btp_CastAs is the checked form: it returns 0 without a
    /// report.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.SvgImage)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Needs no input and writes a handle to the System.Type of SvgImage; it returns 1 unless the
    /// conversion throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Type)typeof(Aspose.Slides.SvgImage)))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }
}
}
