/*
 * Exposes OdStyledObject to a foreign caller as static functions over IntPtr handles. They cover a
 * constructor from an OdObject, accessors for Style and Rectangle, and the btp_ helpers for type
 * tests and conversion. Style passes as an object handle. The RectangleF value is wrapped in an
 * SiApiStruct on the way out and accepted either wrapped or as a bare boxed struct on the way in.
 * Every function but btp_IsAssignable catches exceptions, reports all but interrupt exceptions to
 * ExchangeHost, and returns a fallback.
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
    public static class WrpCs_OdStyled_5C4AF88D
    {
        /// <summary>
        /// IntPtr.Zero means the argument was not an OdObject or the constructor threw. The error
        /// is reported unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_OdStyledObject(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdStyledObject((OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Marshals Style with FromObjInstance, the same call btp_CastTo hands a null object to,
        /// rather than the not-null variant used for new instances.
        /// </summary>
        public static IntPtr get_Style(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OdStyledObject)GenericMarshaler.ToObjInstance(arg_self)).Style);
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
        /// The argument handle must resolve to an OdGraphicStyle. Anything else throws
        /// InvalidCastException before the setter runs; the exception is reported and Style is left
        /// unassigned.
        /// </summary>
        public static void set_Style(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((OdStyledObject)GenericMarshaler.ToObjInstance(arg_self)).Style = ((OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_0));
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
        /// RectangleF is a value type, so the SiApiStruct holds a copy. Edits to the returned
        /// handle do not reach the object until they are passed back through set_Rectangle.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((OdStyledObject)GenericMarshaler.ToObjInstance(arg_self)).Rectangle));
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
        /// The variant's Kind decides how the rectangle is read. For _0_ApiStructValue the GCHandle
        /// target is taken as an SiApiStruct and its Value is used; otherwise the target is unboxed
        /// straight to RectangleF. A handle holding an SiApiStruct must therefore come with Kind
        /// _0_ApiStructValue. Under any other Kind the unboxing throws InvalidCastException, which
        /// is reported and leaves Rectangle unchanged.
        /// </summary>
        public unsafe static void set_Rectangle(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((OdStyledObject)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (*arg_0).Kind == VariantArg.VariantInteropKind._0_ApiStructValue ? ((SiApiStruct<RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// Returns 1 with argOut_1 set for a null variant or an OdStyledObject, 0 for other
        /// objects, and -1 when an exception was thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (  __obj__ is null  )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( __obj__  ).ToPointer();
                    return 1;
                }
                if (!( (__obj__ as OdStyledObject) is null ))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(  (__obj__ as OdStyledObject)  ).ToPointer();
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
        /// Resolves the plain handle with ToNotNullInstance for the test and the output alike, so a
        /// null handle never counts as a match here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ( !( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdStyledObject  is null) )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdStyledObject  ).ToPointer();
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
        /// Has no exception handling, so errors from ToNotNullInstance go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is OdStyledObject ? 1 : 0;
        }
                
        /// <summary>
        /// A mismatched type throws at the hard cast and ends as 0 after reporting.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((OdStyledObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Publishes typeof(OdStyledObject) as a handle. Returns 1 on success, or 0 if marshaling
        /// threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(OdStyledObject))).ToPointer();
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
