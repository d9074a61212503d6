/*
 * Exposes the image-specific parts of a mail-merge field event to the host: the image file name,
 * the image stream, the target shape and the image width and height. Each accessor resolves the
 * self handle to ImageFieldMergingArgs and converts the value in the direction needed. Strings use
 * the string marshalers, streams pass through variants and WrpStream, and shapes and dimensions
 * travel as object handles that setters hard-cast. The btp_ functions check, cast, reinterpret and
 * describe the type. Failures are reported or, for interrupts, dropped, and they leave properties
 * unchanged.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
using System.Buffers;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging {
public static class WrpCs_ImageFie_9207396C {
    /// <summary>
    /// Returns the file name as a host string handle, or 0 if the lookup or conversion throws.
    /// </summary>
    public static nint get_ImageFileName(nint self) {
        try {
            var rarg_1 = ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).ImageFileName;
            return GenericMarshaler.FromString(rarg_1, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// The host string is converted before the assignment, so a conversion error leaves
    /// ImageFileName as it was.
    /// </summary>
    public unsafe static void set_ImageFileName(nint self, PyStringArg* iarg_0) {
        try {
            ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).ImageFileName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    /// <summary>
    /// Unlike the other getters, the stream is written through rbpval via FromTwinOrgnInstance
    /// instead of being returned. On an exception rbpval is not written.
    /// </summary>
    public unsafe static void get_ImageStream(nint self, VariantArg* rbpval) {
        try {
            var p_rarg_0 = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self);
            var rarg_1 = p_rarg_0.ImageStream;
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(rarg_1);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    /// <summary>
    /// WrpStream.ToProtoStream turns the host variant into a stream before it is assigned. If that
    /// conversion throws, the previous ImageStream stays in place.
    /// </summary>
    public unsafe static void set_ImageStream(nint self, VariantArg* iarg_0) {
        try {
            var p_rarg_0 = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self);
            p_rarg_0.ImageStream = WrpStream.ToProtoStream(iarg_0);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    /// <summary>
    /// The Shape is marshaled as an object handle; failures return 0.
    /// </summary>
    public static nint get_Shape(nint self) {
        try {
            var rarg_1 = ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).Shape;
            return GenericMarshaler.FromObjInstance(rarg_1);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// The handle is hard-cast to Aspose.Words.Drawing.Shape. A handle for any other type throws
    /// InvalidCastException, which is reported, and Shape stays unchanged.
    /// </summary>
    public static void set_Shape(nint self, nint iarg_0) {
        try {
            ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).Shape = (Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    /// <summary>
    /// ImageWidth is passed as an object handle, not a number, so the host receives the whole
    /// MergeFieldImageDimension.
    /// </summary>
    public static nint get_ImageWidth(nint self) {
        try {
            var rarg_1 = ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).ImageWidth;
            return GenericMarshaler.FromObjInstance(rarg_1);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// The handle must hold a MergeFieldImageDimension. Otherwise the cast throws and the error is
    /// reported, and the width is not changed.
    /// </summary>
    public static void set_ImageWidth(nint self, nint iarg_0) {
        try {
            ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).ImageWidth = (Aspose.Words.Fields.MergeFieldImageDimension)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    /// <summary>
    /// Same marshaling as ImageWidth, applied to the height.
    /// </summary>
    public static nint get_ImageHeight(nint self) {
        try {
            var rarg_1 = ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).ImageHeight;
            return GenericMarshaler.FromObjInstance(rarg_1);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return default;
        }
    }

    /// <summary>
    /// A non-MergeFieldImageDimension handle makes the cast fail, and ImageHeight keeps its old
    /// value.
    /// </summary>
    public static void set_ImageHeight(nint self, nint iarg_0) {
        try {
            ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(self)).ImageHeight = (Aspose.Words.Fields.MergeFieldImageDimension)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    /// <summary>
    /// A null value returns 1 with a null handle, an ImageFieldMergingArgs returns 1, any other
    /// type returns 0, and an exception returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object tocast_arg_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tocast_arg_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance((object?)null);
                return 1;
            }

            if (tocast_arg_0 is ImageFieldMergingArgs to_0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(to_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return -1;
        }
    }

    /// <summary>
    /// Works on a plain handle through ToNotNullInstance. It has no null branch, unlike btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImageFieldMergingArgs as_0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(as_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return -1;
        }
    }

    /// <summary>
    /// No exception handling; errors from resolving the handle reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ImageFieldMergingArgs)) {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Returns 0 instead of -1 on failure. A wrong-typed handle makes the hard cast throw, and the
    /// exception is reported.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(ImageFieldMergingArgs) and returns 1, or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageFieldMergingArgs));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return 0;
        }
    }

}
}
