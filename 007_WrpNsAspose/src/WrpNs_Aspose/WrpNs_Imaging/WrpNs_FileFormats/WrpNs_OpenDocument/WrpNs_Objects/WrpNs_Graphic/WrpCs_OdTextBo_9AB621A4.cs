/*
 * Exposes OdTextBox to a foreign caller as static functions over IntPtr handles. They cover a
 * constructor from an OdObject, a Rectangle accessor, and the btp_ helpers for type tests,
 * conversion and type lookup. The rectangle leaves as an SiApiStruct<RectangleF> handle. It comes
 * back as a variant that is either such a wrapper or a bare boxed RectangleF. Each function but
 * btp_IsAssignable catches exceptions, reports all but interrupt exceptions to ExchangeHost, and
 * returns a fallback value.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Enums;
using Aspose.Imaging.FileFormats.OpenDocument.Objects;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Control;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Drawing;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Form;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Presentation;
using Aspose.Imaging.FileFormats.OpenDocument.Tags;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdTextBo_9AB621A4
    {
        /// <summary>
        /// Fails with IntPtr.Zero when the argument does not resolve to an OdObject or construction
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_OdTextBox(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdTextBox((OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Hands back a wrapper around a copy of the RectangleF value, so the text box is changed
        /// only by calling set_Rectangle.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((OdTextBox)GenericMarshaler.ToObjInstance(arg_self)).Rectangle));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
                
        /// <summary>
        /// The variant's Kind picks the unwrapping. With _0_ApiStructValue the GCHandle target is
        /// an SiApiStruct and its Value is used; any other Kind unboxes the target as RectangleF
        /// directly. A mismatch between Kind and the actual target throws InvalidCastException,
        /// which is reported and leaves Rectangle unchanged.
        /// </summary>
        public unsafe static void set_Rectangle(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((OdTextBox)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (*arg_0).Kind == VariantArg.VariantInteropKind._0_ApiStructValue ? ((SiApiStruct<RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
                
        /// <summary>
        /// Returns 1 and sets argOut_1 for a null variant or an OdTextBox, 0 for another object,
        /// and -1 if anything threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and is passed on as a marshaled null.
                if (  __obj__ is null  )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( __obj__  ).ToPointer();
                    return 1;
                }
                if (!( (__obj__ as OdTextBox) is null ))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(  (__obj__ as OdTextBox)  ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle via ToNotNullInstance, resolved once for the test and again for
        /// the output, so a null handle never yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ( !( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdTextBox  is null) )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdTextBox  ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Is not wrapped in try/catch, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is OdTextBox ? 1 : 0;
        }
                
        /// <summary>
        /// Uses a hard cast. An object that is not an OdTextBox throws, is reported and yields 0,
        /// whereas success yields 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((OdTextBox)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(OdTextBox) through argOut_0. Returns 1 on success, or 0 on a
        /// marshaling exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(OdTextBox))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
