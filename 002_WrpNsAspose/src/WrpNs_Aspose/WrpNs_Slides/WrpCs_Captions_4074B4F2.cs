/*
 * Exposes an Aspose.Slides.Captions object to callers that pass nint handles and raw pointers.
 * Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts it to Captions,
 * and either marshals a property value back as an nint or writes the result through an out
 * pointer. Every member except btp_IsAssignable traps its own exceptions.
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value (0 or -1) is returned. The btp_ members test
 * whether a handle or variant can be treated as Captions and write a new handle when it can.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Captions_4074B4F2
    {
        #pragma warning disable
        /// <summary>
        /// Returns CaptionId converted by GenericMarshaler.FromGuid. A handle that does not resolve
        /// to a Captions makes the cast or the member access throw, which is reported and turns
        /// into 0.
        /// </summary>
        public static nint get_CaptionId(nint self)
        #pragma warning restore
        {
            try
            {
                return GenericMarshaler.FromGuid(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(self)).CaptionId);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not reported, since only the general catch below
                // calls ReportException, yet the caller gets the same 0 as on any other failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #pragma warning disable
        public static nint get_Label(nint self)
        #pragma warning restore
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(self)).Label, PyExceptionOrigin.PyInterrupt);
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

        #pragma warning disable
        /// <summary>
        /// The receiver is resolved and cast before ToString converts iarg_0, so a bad handle fails
        /// before the argument is read. A failure in either step never reaches the setter, leaving
        /// Label untouched.
        /// </summary>
        public static unsafe void set_Label(nint self, PyStringArg* iarg_0)
        #pragma warning restore
        {
            try
            {
                ((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(self)).Label = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #pragma warning disable
        /// <summary>
        /// BinaryData is marshaled with FromBytes; this member does not interpret its content.
        /// </summary>
        public static nint get_BinaryData(nint self)
        #pragma warning restore
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(self)).BinaryData);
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

        #pragma warning disable
        public static nint get_DataAsString(nint self)
        #pragma warning restore
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(self)).DataAsString, PyExceptionOrigin.PyInterrupt);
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

        #pragma warning disable
        /// <summary>
        /// Converts a variant to a Captions handle. It returns 1 with *oarg_1 written when the
        /// variant resolves to null or to a Captions, 0 with *oarg_1 untouched for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        #pragma warning restore
        {
            try
            {
                object captions = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written and 1
                // returned, so status 1 does not promise that a Captions exists.
                if (captions is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(captions);
                    return 1;
                }
                Aspose.Slides.Captions? captions_1 = captions as Aspose.Slides.Captions;
                if (!(captions_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(captions_1);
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

        #pragma warning disable
        /// <summary>
        /// Takes an nint handle rather than a variant and resolves it with ToNotNullInstance, so
        /// the null shortcut of btp_CastTo does not apply. A non-Captions object yields 0 without
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        #pragma warning restore
        {
            try
            {
                Aspose.Slides.Captions? captions = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Captions;
                if (!(captions is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(captions);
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

        #pragma warning disable
        /// <summary>
        /// Returns 1 or 0 from a type test. With no try block, an exception from ToNotNullInstance
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        #pragma warning restore
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Captions ? 1 : 0;
        }

        #pragma warning disable
        /// <summary>
        /// A forced cast rather than a test: a handle of another type throws InvalidCastException,
        /// which is reported and gives 0, whereas btp_CastAs returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        #pragma warning restore
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Captions)GenericMarshaler.ToObjInstance(iarg_0));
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

        #pragma warning disable
        /// <summary>
        /// Returns 1 with a handle to typeof(Captions) in *oarg_0, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        #pragma warning restore
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Captions));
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
