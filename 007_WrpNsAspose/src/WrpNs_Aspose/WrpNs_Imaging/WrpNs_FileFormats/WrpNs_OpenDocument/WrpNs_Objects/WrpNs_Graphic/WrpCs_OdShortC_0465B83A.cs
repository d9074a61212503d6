/*
 * Exposes OdShortCurveTo to a foreign caller as static functions over IntPtr handles. It has one
 * constructor that wraps an OdObject, plus the btp_ helpers for type tests, conversion and type
 * lookup, and no property accessors. Handles are resolved and produced through GenericMarshaler.
 * Every function but btp_IsAssignable traps exceptions, reports all but interrupt exceptions to
 * ExchangeHost, and returns a fallback value.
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
    public static class WrpCs_OdShortC_0465B83A
    {
        /// <summary>
        /// IntPtr.Zero signals that the argument did not resolve to an OdObject or the constructor
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_OdShortCurveTo(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdShortCurveTo((OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Gives a three-way result: 1 with argOut_1 written for a null variant or an
        /// OdShortCurveTo, 0 for any other object, and -1 on an exception. Callers must check for
        /// -1 separately from 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here as a successful cast and marshaled as is.
                if (  __obj__ is null  )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( __obj__  ).ToPointer();
                    return 1;
                }
                if (!( (__obj__ as OdShortCurveTo) is null ))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(  (__obj__ as OdShortCurveTo)  ).ToPointer();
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
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance for
        /// both the test and the output. A mismatch gives 0 and leaves argOut_1 unset.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ( !( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdShortCurveTo  is null) )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdShortCurveTo  ).ToPointer();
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
        /// Returns 1 or 0 with no exception handling, so resolution errors escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is OdShortCurveTo ? 1 : 0;
        }
                
        /// <summary>
        /// The hard cast makes a type mismatch throw. This function then reports it and returns 0,
        /// so here 0 means failure rather than a non-matching type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((OdShortCurveTo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(OdShortCurveTo) into argOut_0 and returns 1, or returns 0 if
        /// marshaling the type threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(OdShortCurveTo))).ToPointer();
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
