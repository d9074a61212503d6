/*
 * Exposes the IPortionFormatEffectiveData interface of Aspose.Slides to an unmanaged caller. Each
 * entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * IPortionFormatEffectiveData and reads one property. It then either returns a string pointer or
 * fills a PyObjectOutArg slot. PyInterruptContextException is dropped silently and any other
 * exception is reported through ExchangeHost.ReportException; in both cases a default is returned.
 * The btp_ methods at the end answer cast, assignability and type queries for the same interface.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPortion_FCCE7E5E
    {
        /// <summary>
        /// <see cref="IPortionFormatEffectiveData.BookmarkId" />
        /// </summary>
        public static IntPtr get_BookmarkId(IntPtr arg_self)
        {
            try
            {
                // A handle to an object that does not implement IPortionFormatEffectiveData makes
                // this cast throw. The general handler reports it and answers with a zero pointer.
                string result = ((Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer comes back for both an interrupt and a reported failure.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPortionFormatEffectiveData.HyperlinkClick" />
        /// </summary>
        public static unsafe void get_HyperlinkClick(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The hyperlink object is held as object and passed to FromImplInstance, which
                // writes it into the caller's argRes slot.
                object result = ((Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick;
                GenericMarshaler.FromImplInstance((object)result, argRes);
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

        /// <summary>
        /// <see cref="IPortionFormatEffectiveData.HyperlinkMouseOver" />
        /// </summary>
        public static unsafe void get_HyperlinkMouseOver(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object result = ((Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver;
                GenericMarshaler.FromImplInstance((object)result, argRes);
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

        /// <summary>
        /// <see cref="IPortionFormatEffectiveData.AsIBasePortionFormatEffectiveData" />
        /// </summary>
        public static unsafe void get_AsIBasePortionFormatEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Marshalled exactly like the two hyperlink properties: the value is handed to
                // FromImplInstance as object and written into argRes.
                object result = ((Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIBasePortionFormatEffectiveData;
                GenericMarshaler.FromImplInstance((object)result, argRes);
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

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a matching value, 0 for a value of another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object subject = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so its converted handle is written and 1 is
                // returned.
                if (subject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subject).ToPointer();
                    return 1;
                }

                if (subject is Aspose.Slides.IPortionFormatEffectiveData asSpecificType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificType).ToPointer();
                    return 1;
                }

                return 0;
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
        /// The value is read with ToVarNotNullInstance, unlike btp_CastTo. The as operator then
        /// turns a type mismatch into a 0 result instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.IPortionFormatEffectiveData asSpecificType = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IPortionFormatEffectiveData;
                if (asSpecificType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificType).ToPointer();
                    return 1;
                }

                return 0;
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
        /// This method has no exception handler, so anything thrown while reading the variant
        /// propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object subject = GenericMarshaler.ToVarNotNullInstance(arg_0);
            bool isAssignable = subject is Aspose.Slides.IPortionFormatEffectiveData;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and failure 0 here, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPortionFormatEffectiveData)).ToPointer();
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
    }
}
