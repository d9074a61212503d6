/*
 * Gives a native caller access to an Aspose.Slides.IVideo handle: its byte stream, its content
 * type string and its raw binary data, plus the btp_ type helpers. Each accessor rebuilds the
 * managed object from the nint with GenericMarshaler.ToObjInstance, casts it to IVideo, and hands
 * the result back through a marshaler. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException, and a zero or unwritten output then stands in for
 * the result.
 */
using Aspose.WrpGen.Interop;
using System;



namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IVideo_BAA808A4
    {
        public unsafe static void call_000_GetStream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Slides.IVideo impl_self = (Aspose.Slides.IVideo)@GenericMarshaler.ToObjInstance(arg_self);
                // The GetStream result is cast to IEnumerable<byte>; if the returned object is not
                // one, the cast throws and is reported.
                System.Collections.Generic.IEnumerable<System.Byte> @return = (System.Collections.Generic.IEnumerable<byte>)(impl_self.@GetStream());
                // ProtoObjectMarshaler.FromProtoImplInstance fills the PyCollectionArg; after an
                // exception argRes is left unwritten by this method.
                @ProtoObjectMarshaler.FromProtoImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_ContentType(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideo impl_self = (Aspose.Slides.IVideo)@GenericMarshaler.ToObjInstance(arg_self);
                string @return = impl_self.@ContentType;
                // The content type string becomes an nint through FromString; 0 is what the catch
                // blocks return.
                return @GenericMarshaler.FromString(@return, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_BinaryData(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideo impl_self = (Aspose.Slides.IVideo)@GenericMarshaler.ToObjInstance(arg_self);
                System.Byte[] @return = impl_self.@BinaryData;
                // The byte array becomes an nint through GenericMarshaler.FromBytes; 0 is returned
                // after any exception.
                return @GenericMarshaler.FromBytes(@return);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 with a handle written, including for null input; 0 for an object
        /// that is not an IVideo; -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object impl_v_0 = @GenericMarshaler.ToVarInstance(arg_0);
                if (impl_v_0 == null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(impl_v_0).ToPointer();
                    return 1;
                }
                Aspose.Slides.IVideo infcast0 = impl_v_0 as Aspose.Slides.IVideo;
                if (infcast0 != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here: the value comes from ToVarNotNullInstance, and anything
                // that is not an IVideo gives 0.
                Aspose.Slides.IVideo infcast = @GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IVideo;
                if (infcast != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling: errors from ToVarNotNullInstance reach the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(@GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IVideo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(IVideo) and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = @GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IVideo)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
