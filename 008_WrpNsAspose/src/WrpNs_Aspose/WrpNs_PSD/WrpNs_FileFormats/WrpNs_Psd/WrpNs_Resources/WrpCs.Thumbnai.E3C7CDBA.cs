/*
 * Makes the Aspose.PSD ThumbnailResource usable from outside managed code through static entry
 * points that take and return nint handles instead of object references. Each entry point resolves
 * self with GenericMarshaler, casts it to ThumbnailResource, reads or writes one property or runs
 * one method, and marshals the result back as a handle, number or status code. Every method except
 * btp_IsAssignable wraps its work in the same two catch blocks. A PyInterruptContextException is
 * dropped without a report. Any other exception goes to ExchangeHost.ReportException. In both
 * cases the method returns a default value, so a zero result alone does not show whether the call
 * worked.
 */
using nint = System.IntPtr;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    /// <summary>
    /// Holds no fields, so nothing carries over between calls except the ThumbnailResource objects
    /// the handles point to, and the methods can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_Thumbnai_E3C7CDBA
    {
        /// <summary>
        /// Builds a ThumbnailResource with its parameterless constructor and returns it through
        /// FromNotNullInstance. That handle is the self argument every property method below
        /// expects. On failure the result is IntPtr.Zero, which a caller has to treat as "no
        /// object" rather than pass on as self.
        /// </summary>
        [WrpGen_AExtensionClass("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, 0, 0, 0, 0, false, false, "Aspose.PSD")]
        public static nint ctor_000_ThumbnailResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the method only returns IntPtr.Zero, leaving the
                // interrupt to whatever raised it.
                return default;
            }
            catch (global::System.Exception exc)
            {
                // Any other exception, including one from the ThumbnailResource constructor, is
                // handed to ExchangeHost before the zero handle is returned, so the error reaches
                // the caller through the host and not through the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Reads JpegOptions from the resource behind self and returns it as a handle via
        /// FromObjInstance. If self resolves to an object of another type, the cast on the next
        /// line throws InvalidCastException, which is reported, and the caller gets IntPtr.Zero.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "JpegOptions", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static nint get_JpegOptions(nint self)
        {
            try
            {
                // The explicit cast is the only type check on self. It runs before the property is
                // touched, so a wrong handle never reaches the ThumbnailResource getter.
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(result.JpegOptions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves two handles, self as ThumbnailResource and iarg_0 as JpegOptions, and assigns
        /// the second to the first. Because the method returns void, a failed cast or a throwing
        /// setter shows up only as a report to ExchangeHost, and the resource keeps its previous
        /// options.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "JpegOptions", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void set_JpegOptions(nint self, nint iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                // A reference cast lets null through, so an argument that resolves to null reaches
                // the JpegOptions setter unchanged. An object of any other type throws
                // InvalidCastException before the assignment.
                result.JpegOptions = (global::Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns Format as its numeric value. The same int-to-ThumbnailFormat conversion is used
        /// in reverse by set_Format, so a value read here can be written back unchanged.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "Format", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_Format(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.Format;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "Format", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void set_Format(nint self, int iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to an enum does not check that the number names a defined
                // member. For example, 99 becomes (ThumbnailFormat)99 and is stored unless the
                // Format setter itself rejects it.
                result.Format = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailFormat)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Width has both a getter and a setter here, as does Height. A 0 returned after a reported
        /// exception cannot be told apart from a real width of 0.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "Width", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_Width(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Passes the caller's int straight to the Width setter. Zero or negative widths are not
        /// filtered here, so any range rule lives only in the property.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "Width", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                result.Width = (int)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns Height from the resource behind self. It follows the same path as get_Width,
        /// including IntPtr-free int results of 0 on failure.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "Height", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_Height(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Assigns Height without any range check of its own. A rejected value surfaces only as a
        /// reported exception, since the method returns nothing.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "Height", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void set_Height(nint self, int iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                result.Height = (int)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// WidthBytes, TotalSize and SizeAfterCompression have only getters in this class, so
        /// callers can read them but have no entry point to assign them.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "WidthBytes", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_WidthBytes(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.WidthBytes;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns TotalSize. Both catch blocks return 0, so a caller that needs to know whether 0
        /// is real must rely on the ExchangeHost report.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "TotalSize", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_TotalSize(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.TotalSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns SizeAfterCompression as an int, with the same cast of self to ThumbnailResource
        /// guarding the read.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "SizeAfterCompression", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_SizeAfterCompression(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.SizeAfterCompression;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// BitsPixel and PlanesCount travel as short in both directions. A caller's value must
        /// therefore already fit in -32768 to 32767 before it reaches these methods.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "BitsPixel", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static short get_BitsPixel(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (short)result.BitsPixel;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Stores the short argument in BitsPixel. The cast on the assigned value does not change
        /// it, because iarg_0 is already a short.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "BitsPixel", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void set_BitsPixel(nint self, short iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                result.BitsPixel = (short)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns PlanesCount as a short. A failed cast of self yields 0 after the exception is
        /// reported.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "PlanesCount", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static short get_PlanesCount(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (short)result.PlanesCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Assigns PlanesCount with no check of its own here, so whatever the property setter
        /// accepts is stored.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "PlanesCount", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void set_PlanesCount(nint self, short iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                result.PlanesCount = (short)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the ThumbnailArgb32Data array as a single object handle through FromObjInstance,
        /// not element by element.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "ThumbnailArgb32Data", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static nint get_ThumbnailArgb32Data(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(result.ThumbnailArgb32Data);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Is unsafe because the new value arrives as a pointer to a VariantArg.
        /// SiApiArray_1C150A13.ToProtoArray turns that VariantArg into the array assigned to
        /// ThumbnailArgb32Data, given PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "ThumbnailArgb32Data", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe void set_ThumbnailArgb32Data(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                // The conversion finishes before the assignment. If ToProtoArray throws, the
                // property keeps its old array and the exception is reported.
                result.ThumbnailArgb32Data = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the ThumbnailData array as one object handle, in the same way
        /// get_ThumbnailArgb32Data returns its array.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "ThumbnailData", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static nint get_ThumbnailData(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(result.ThumbnailData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Uses SiApiArray_32831742 rather than the converter in set_ThumbnailArgb32Data. Although
        /// both setters take the same pointer type, each pairs a different converter with its
        /// property.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource", null, null, null, 0, "ThumbnailData", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe void set_ThumbnailData(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                result.ThumbnailData = SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// DataSize is declared on ResourceBlock. self is cast to ThumbnailResource first and only
        /// then up to ResourceBlock, so a handle to another ResourceBlock subclass is rejected here
        /// even though that object also has a DataSize.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.ResourceBlock", null, null, null, 0, "DataSize", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_DataSize(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.DataSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Reads MinimalVersion through the same two-step cast as get_DataSize, so only
        /// ThumbnailResource handles succeed.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.ResourceBlock", null, null, null, 0, "MinimalVersion", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.MinimalVersion;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Runs ValidateValues on the resource through a ResourceBlock reference. For a virtual
        /// member, the upcast does not change which override runs. Whatever it throws is reported
        /// and swallowed, and the void return gives the caller no other sign of it.
        /// </summary>
        [WrpGen_AMethodInvoke("Aspose.PSD.FileFormats.Psd.ResourceBlock", "virtual", null, "ValidateValues", null, 0)]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void call_000_ValidateValues(nint self)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(self)).ValidateValues();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts a VariantArg to a ThumbnailResource handle and returns a status: 1 when the
        /// input resolves to null (a null handle is written) or to a ThumbnailResource, 0 for any
        /// other type, and -1 after an exception. For example, a TransparencyIndexResource gives 0
        /// and leaves *oarg_1 unwritten.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_CastTo")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null input counts as a successful cast, so a result of 1 does not guarantee
                // that *oarg_1 refers to an object.
                if (tmp == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp); return 1; }
                // The as operator gives null instead of throwing on a type mismatch, which lets
                // control fall through to return 0 rather than into the catch blocks.
                var tmp1 = tmp as global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource;
                if (tmp1 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp1); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 here keeps an interrupted or failed call apart from a plain
                // mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a VariantArg and resolves it with ToNotNullInstance.
        /// Unlike btp_CastTo it has no null shortcut: a non-matching object returns 0 with *oarg_1
        /// untouched, and a match writes the handle and returns 1.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_CastAs")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (!(tmp is global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)) return 0;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)tmp);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a ThumbnailResource or a type derived
        /// from it, and 0 otherwise. There is no try block here, so an exception from
        /// ToNotNullInstance leaves this method directly and is not passed to ReportException.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_IsAssignable")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
            return tmp is global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first. A mismatch throws InvalidCastException, is
        /// reported, and yields 0, so here 0 covers every failure and 1 means *oarg_1 was written.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_ReInterpretObj")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type object for ThumbnailResource
        /// and returns 1, or 0 if marshalling that Type fails.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_TypeOf")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
