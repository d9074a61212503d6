/*
 * Exposes the title and description strings of a summary zoom section to native callers, which
 * pass the object as an opaque handle. Each entry point resolves the handle with GetSelf on every
 * call, reads or writes one property, and converts strings with GenericMarshaler in each
 * direction. No exception leaves an entry point. An interrupt makes it return its default
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISummaryZoomSection
    {
        public static unsafe nint get_Title(nint arg_self)
        {
            try
            {
                 // The title is turned into a native string handle. Any failure returns 0 instead,
                 // including a handle whose object is not an ISummaryZoomSection.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(GetSelf(arg_self).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so it looks the same to the caller as a
                // reported failure.
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_Title(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // GetSelf runs first and arg_0 is converted next, both before the assignment, so a
                // bad handle or a failed conversion leaves Title unchanged.
                GetSelf(arg_self).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe nint get_Description(nint arg_self)
        {
            try
            {
                 // Description takes the same path as get_Title, with the same PyInterrupt origin
                 // and 0 on failure.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(GetSelf(arg_self).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_Description(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // As in set_Title, the conversion finishes before the property is written.
                GetSelf(arg_self).Description = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Reads obj as a GCHandle directly rather than through GenericMarshaler, and returns one
        /// byte because of the I1 attribute. obj must be a live handle: GCHandle.FromIntPtr throws
        /// on zero, and no catch surrounds this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(nint obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.ISummaryZoomSection; }
        /// <summary>
        /// For an object of another type the cast throws InvalidCastException, and each caller's
        /// general catch reports it.
        /// </summary>
        static Aspose.Slides.ISummaryZoomSection GetSelf(nint ptr) { return (Aspose.Slides.ISummaryZoomSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}
