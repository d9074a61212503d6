/*
 * Exposes PdfOptions to callers that hold objects only as IntPtr handles. Each static method turns
 * incoming handles back into objects through GenericMarshaler and does one job: a constructor
 * call, a property read or write, or a type check. Results go back as handles, as primitives, or
 * through out-pointers. Every method except btp_IsAssignable uses the same try block. A
 * PyInterruptContextException returns a default or failure code without reporting, and any other
 * exception goes to ExchangeHost.ReportException before that same default is returned. The class
 * keeps no state; everything lives in the PdfOptions behind the arg_self handle, such as one
 * returned by ctor_000_PdfOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.FileFormats.Pdf;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_PdfOptio_47E2D51F
    {
        //constructor(s);

        public static unsafe IntPtr ctor_000_PdfOptions()
        {
            // Returns the handle of a new PdfOptions; on either catch path the result is
            // IntPtr.Zero, the only sign of failure the caller receives.
            try
            {
                PdfOptions res = new PdfOptions();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        //properties

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseOriginalImageResolution(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws if the handle does not resolve to a PdfOptions; that
                // reaches the general catch and the getter returns false, the same value a real
                // false setting gives.
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.UseOriginalImageResolution;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_UseOriginalImageResolution(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // A setter returns nothing, so a bad handle is visible only through the
                // ExchangeHost.ReportException call in the catch.
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.UseOriginalImageResolution = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe IntPtr get_PdfDocumentInfo(IntPtr arg_self)
        {
            try
            {
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.PdfDocumentInfo;
                // Uses FromObjInstance rather than the FromNotNullInstance used for new objects,
                // so the property value is marshaled with no null check made here.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_PdfDocumentInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // The argument is cast to PdfDocumentInfo before the assignment runs, so a handle
                // to another type throws InvalidCastException and the property keeps its old
                // value.
                var res = self.PdfDocumentInfo = (PdfDocumentInfo)(GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe IntPtr get_PdfCoreOptions(IntPtr arg_self)
        {
            try
            {
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                var res = self.PdfCoreOptions;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            void
            set_PdfCoreOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // Same pattern as set_PdfDocumentInfo: the cast happens first, so a mismatched
                // handle leaves PdfCoreOptions unchanged.
                var res = self.PdfCoreOptions = (PdfCoreOptions)(GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe IntPtr get_PageSize(IntPtr arg_self)
        {
            try
            {
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // SizeF is a struct, so it is wrapped in a new SiApiStruct<SizeF> object, and that
                // wrapper is what gets a handle.
                var res = new SiApiStruct<SizeF>(self.PageSize);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static
            unsafe
            void
            set_PageSize(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (PdfOptions)(GenericMarshaler.ToObjInstance(arg_self));
                // The VariantArg tells how the size arrives. Kind 1 means the GCHandle target is
                // an SiApiStruct<SizeF> wrapper, the form get_PageSize returns, and its Value is
                // read. Any other Kind unboxes the target directly as a SizeF. A wrapper sent with
                // another Kind, or a bare SizeF sent with Kind 1, makes the cast throw, and
                // PageSize stays unchanged.
                var res = self.PageSize = (arg_0->Kind == 1) ? ((SiApiStruct<SizeF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : (SizeF)(GCHandle.FromIntPtr(arg_0->Value).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        //cast operations

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when the value converts, 0 when it is another type, and -1 after a
                // caught exception; argOut_1 is written only on 1. A null value counts as a
                // successful cast, so the marshaled null is written and 1 returned.
                var ov = GenericMarshaler.ToVarInstance(arg_0);
                if (ov == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ov).ToPointer();
                    return 1;
                }
                var sobj1 = ov as PdfOptions;
                if (sobj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sobj1).ToPointer();
                    return 1;
                }

                return 0/*Not applicable*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Same 1/0/-1 contract as btp_CastTo, but it takes a plain handle resolved by
                // ToNotNullInstance and has no null branch; the as operator turns a non-PdfOptions
                // object into 0 instead of an exception.
                var ov = GenericMarshaler.ToNotNullInstance(arg_0);
                var sobj1 = ov as PdfOptions;
                if (sobj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sobj1).ToPointer();
                    return 1;
                }

                return 0/*Not applicable*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Gives 1 for a PdfOptions, subclasses included, and 0 otherwise; there is no try/catch,
        /// so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is PdfOptions) ? 1 : 0;

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast has no type test, so a wrong type throws and returns 0; 0 therefore
            // covers both a mismatch and any other failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        //static type methods

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input and writes a handle to the PdfOptions Type object; it returns 0 only
            // if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }//cls Interop_Aspose.Imaging.ImageOptions.PdfOptions
}
