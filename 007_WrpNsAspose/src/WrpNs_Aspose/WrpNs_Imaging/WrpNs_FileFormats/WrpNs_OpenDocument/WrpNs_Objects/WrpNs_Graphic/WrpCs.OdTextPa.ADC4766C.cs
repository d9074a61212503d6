/*
 * Wraps OdTextParagraph for the host. Its constructor needs a handle to an existing OdObject,
 * which is resolved and cast before the paragraph is built, so the caller must obtain that object
 * first. A handle to anything that is not an OdObject makes the cast throw, and the constructor
 * then returns a zero handle. Text is read and written as a marshaled string, and the remaining
 * helpers cast, test and describe the type through 1, 0 or -1 statuses.
 */
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdTextPa_ADC4766C
    {
        /// <summary>
        /// The cast to OdObject accepts any object whose type derives from OdObject. The resolved
        /// object is passed straight to the OdTextParagraph constructor.
        /// </summary>
        public static IntPtr ctor_000_OdTextParagraph(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdTextParagraph((OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns a zero handle if self is not an OdTextParagraph, on interrupt, or when
        /// marshaling the string fails.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((OdTextParagraph)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// No status is returned, so a rejected handle or string shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((OdTextParagraph)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A null variant returns 1 with a marshaled null, an OdTextParagraph returns 1 with its
        /// handle, any other type gives 0, and a throw gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                // The as cast yields null for a mismatched object, so the method falls through to
                // 0 instead of throwing.
                OdTextParagraph toInstance0 = target as OdTextParagraph;
                if (toInstance0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(toInstance0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance replaces the variant unwrapping, so the null case of
                // btp_CastTo is not treated as success here.
                OdTextParagraph target = GenericMarshaler.ToNotNullInstance(iarg_0) as OdTextParagraph;
                if (target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block is present, so an exception escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OdTextParagraph ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing, so a wrong type throws and the catch turns it into 0 with oarg_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((OdTextParagraph)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the OdTextParagraph Type handle and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdTextParagraph));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
