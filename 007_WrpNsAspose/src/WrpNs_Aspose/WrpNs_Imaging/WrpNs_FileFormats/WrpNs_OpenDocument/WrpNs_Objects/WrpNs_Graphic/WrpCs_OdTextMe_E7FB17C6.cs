/*
 * Exposes OdTextMeasure to a foreign caller as static functions over IntPtr handles. They cover a
 * constructor from an OdObject, accessors for the Text string and the Kind enum, and the btp_
 * helpers for type tests and conversion. Strings cross through GenericMarshaler.FromString and
 * ToString, and the OdMeasureTextKind enum crosses as a plain int. Each function but
 * btp_IsAssignable catches exceptions, reports all but interrupt exceptions to ExchangeHost, and
 * returns a fallback such as IntPtr.Zero, 0 or -1.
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
    public static class WrpCs_OdTextMe_E7FB17C6
    {
        /// <summary>
        /// IntPtr.Zero signals that the argument was not an OdObject or the constructor threw.
        /// </summary>
        public static IntPtr ctor_000_OdTextMeasure(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdTextMeasure((OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns IntPtr.Zero after any exception, so a zero result does not by itself show that a
        /// string was read.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((OdTextMeasure)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
        /// The string arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before assignment. If the conversion throws, Text is not
        /// assigned.
        /// </summary>
        public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OdTextMeasure)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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
        /// Returns the enum's underlying value as an int. 0 is also the fallback after an
        /// exception, so a 0 result alone does not prove the read succeeded.
        /// </summary>
        public static int get_Kind(IntPtr arg_self)
        {
            try
            {
                return (int)((OdTextMeasure)GenericMarshaler.ToObjInstance(arg_self)).Kind;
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
        /// The int is cast to OdMeasureTextKind without a range check. C# enum casts accept any
        /// int, so a number with no named member is passed to the Kind setter unchanged.
        /// </summary>
        public static void set_Kind(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((OdTextMeasure)GenericMarshaler.ToObjInstance(arg_self)).Kind = (OdMeasureTextKind)arg_0;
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
        /// Returns 1 with argOut_1 written for a null variant or an OdTextMeasure, 0 for another
        /// object with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a successful cast, marshaled as null.
                if (  __obj__ is null  )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( __obj__  ).ToPointer();
                    return 1;
                }
                if (!( (__obj__ as OdTextMeasure) is null ))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(  (__obj__ as OdTextMeasure)  ).ToPointer();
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
        /// Uses ToNotNullInstance on the plain handle, once for the test and once for the output,
        /// so a null handle cannot produce 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ( !( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdTextMeasure  is null) )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (GenericMarshaler.ToNotNullInstance(arg_0)) as OdTextMeasure  ).ToPointer();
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
        /// Lacks a try block, so exceptions from resolving the handle reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is OdTextMeasure ? 1 : 0;
        }
                
        /// <summary>
        /// Uses a hard cast: a non-OdTextMeasure object throws, is reported and returns 0. Here 0
        /// means failure, while btp_CastTo uses -1 for that.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((OdTextMeasure)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Exposes typeof(OdTextMeasure) as a handle in argOut_0. Returns 1 on success, or 0 on a
        /// marshaling exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(OdTextMeasure))).ToPointer();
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
