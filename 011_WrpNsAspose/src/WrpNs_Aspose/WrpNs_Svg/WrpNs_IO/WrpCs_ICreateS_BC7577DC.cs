/*
 * Exposes the Aspose.Svg.IO.ICreateStreamProvider interface to handle-based callers. The GetStream
 * and ReleaseStream entry points cast the arg_self handle to the interface, so they work for
 * FileCreateStreamProvider and for any other implementation. The FileCreateStreamProvider wrapper
 * in this namespace offers the same calls bound to that one class. Results travel back through
 * argRes rather than a return value, and the btp_ helpers test or convert variants to the
 * interface type. Exceptions are reported to ExchangeHost or, for PyInterruptContextException,
 * dropped; only btp_IsAssignable lets them escape.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    public static class WrpCs_ICreateS_BC7577DC
    {
        /// <summary>
        /// Calls the two-string GetStream on whatever implementation the handle refers to and
        /// stores the returned stream in argRes via ProtoObjectMarshaler. If anything throws, this
        /// method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Svg.IO.ICreateStreamProvider)GenericMarshaler.
                    ToObjInstance(arg_self)).GetStream(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// Follows the same path as call_000_GetStream, with the int passed unchanged to the
        /// three-argument overload.
        /// </summary>
        public static unsafe void call_001_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Svg.IO.ICreateStreamProvider)GenericMarshaler.
                    ToObjInstance(arg_self)).GetStream(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// Builds a stream from the variant with WrpStream.ToProtoStream(arg_0, null) and passes it
        /// to the implementation's ReleaseStream.
        /// </summary>
        public static unsafe void call_000_ReleaseStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.IO.ICreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).ReleaseStream(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant, writing the null handle, or for an ICreateStreamProvider.
        /// Any other object returns 0 and leaves argOut_1 as it was, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object lInst = GenericMarshaler.ToVarInstance(arg_0);
                if (lInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lInst).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.IO.ICreateStreamProvider lTypedInst = lInst as global::Aspose.Svg.IO.ICreateStreamProvider;
                if (lTypedInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lTypedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant through ToVarNotNullInstance with no null branch, so 1 here always
        /// means an actual implementation was found.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.IO.ICreateStreamProvider lTypedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.IO.ICreateStreamProvider;
                if (lTypedInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lTypedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception raised while reading the variant reaches the
        /// caller rather than ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            Object lInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.IO.ICreateStreamProvider;
            if (lInst == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 0 rather than -1 when marshaling the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.IO.ICreateStreamProvider)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero.ToInt32();
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero.ToInt32();
            }
        }
    }
}
