/*
 * Gives an unmanaged caller read access to an Aspose.Slides Video, namely its stream, content type
 * and binary data, plus the type test and conversion entry points that the VideoFrame and
 * ViewProperties classes also provide. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to Video and converts one result with a marshaler that
 * suits its kind: ProtoObjectMarshaler for the stream, FromString for text and FromBytes for the
 * byte data. Exceptions are caught, and all except PyInterruptContextException are reported to
 * ExchangeHost; btp_IsAssignable is the one method without this protection.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.WrpGen;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_Video_837EA191
    {
        /// <summary>
        /// The stream goes back through argRes, a collection out slot filled by
        /// ProtoObjectMarshaler.FromProtoImplInstance, rather than through the return value.
        /// GetStream runs before that marshaler, so if it throws, nothing is handed to argRes here.
        /// </summary>
        public static void call_000_GetStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var selfConv = (Video)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(selfConv.GetStream(), argRes);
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
        /// The content type string becomes a handle through FromString; after a failure IntPtr.Zero
        /// is returned.
        /// </summary>
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try
            {
                var selfConv = (Video)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(selfConv.ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// The byte array is passed to GenericMarshaler.FromBytes and the resulting handle is
        /// returned; IntPtr.Zero comes back on any failure, so a zero handle must not be treated as
        /// data.
        /// </summary>
        public static IntPtr get_BinaryData(IntPtr arg_self)
        {
            try
            {
                var selfConv = (Video)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromBytes(selfConv.BinaryData);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Returns 1 for a Video or for null, 0 for any other value and -1 after an exception; for
        /// null the marshaled null is what lands in argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (objInst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                        return 1;
                    }
                    {
                        if (objInst is Video objInstAsVideo)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(objInstAsVideo).ToPointer();
                            return 1;
                        }
                    }
                }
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
            return 0;
        }

        /// <summary>
        /// Has no null branch: ToNotNullInstance supplies the object, and only a Video or derived
        /// instance gives 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (objInst is Video objInstAsVideo)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInstAsVideo).ToPointer();
                        return 1;
                    }
                }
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
            return 0;
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are neither reported nor turned
        /// into a code; they leave this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (!((objInst is Video)))
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing; a mismatch throws, is reported and comes back as 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Video)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(Video) without needing an instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Video)).ToPointer();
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
