/*
 * Exposes OdRectangle to a foreign caller through static entry points that take and return opaque
 * IntPtr handles, resolving each handle with GenericMarshaler before touching the object. A caller
 * builds an instance from an OdObject handle, then reads or writes CornerRadius through the handle
 * it got back, and uses the btp_ functions to test, convert or look up the type. Each entry point
 * except btp_IsAssignable catches every exception. An interrupt exception is swallowed, any other
 * goes to ExchangeHost.ReportException, and a fallback such as 0, IntPtr.Zero or -1 is returned.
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
    public static class WrpCs_OdRectan_3341E142
    {
        /// <summary>
        /// Wraps the given OdObject in a new OdRectangle. A handle to anything that is not an
        /// OdObject makes the cast throw, so the caller gets IntPtr.Zero and the error is reported.
        /// </summary>
        public static IntPtr ctor_000_OdRectangle(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdRectangle((OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// A failed read returns 0, which the caller cannot tell apart from a real radius of 0 by
        /// the result alone.
        /// </summary>
        public static float get_CornerRadius(IntPtr arg_self)
        {
            try
            {
                return ((OdRectangle)GenericMarshaler.ToObjInstance(arg_self)).CornerRadius;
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
        /// Returns nothing, so a failure reaches the caller only through ReportException, and an
        /// interrupt leaves no trace.
        /// </summary>
        public static void set_CornerRadius(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((OdRectangle)GenericMarshaler.ToObjInstance(arg_self)).CornerRadius = arg_0;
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
        /// Returns 1 and sets argOut_1 when the variant is null or holds an OdRectangle. Returns 0
        /// with argOut_1 untouched when it holds another type, and -1 when something threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and is written out as a marshaled null.
                if (  __obj__ is null  )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( __obj__  ).ToPointer();
                    return 1;
                }
                if (!( (__obj__ as OdRectangle) is null ))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(  (__obj__ as OdRectangle)  ).ToPointer();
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
        /// Resolves the handle with ToNotNullInstance, once for the test and again for the output,
        /// so unlike btp_CastTo a null input never yields 1. The other codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ( !( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdRectangle  is null) )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdRectangle  ).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is OdRectangle ? 1 : 0;
        }
                
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException and the
        /// result is 0 after reporting. Here failure is 0, not -1 as in the cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((OdRectangle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands out the System.Type of OdRectangle itself, not an instance. Returns 1 on success,
        /// or 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(OdRectangle))).ToPointer();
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
