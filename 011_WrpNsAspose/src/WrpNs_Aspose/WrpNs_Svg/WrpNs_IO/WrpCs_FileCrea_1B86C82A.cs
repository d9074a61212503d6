/*
 * Exposes Aspose.Svg.IO.FileCreateStreamProvider through static entry points that work with IntPtr
 * handles and marshaled argument structs. The ctor_ methods wrap a new provider in a handle. Every
 * other instance method takes that handle as arg_self, turns it back into the object with
 * GenericMarshaler.ToObjInstance, forwards one call or property access and marshals the answer
 * back, so Directory and Name are read and written on that same provider object. Apart from
 * btp_IsAssignable, each method catches PyInterruptContextException silently, passes any other
 * exception to ExchangeHost.ReportException, and then returns a neutral value (IntPtr.Zero, 0 or
 * -1) instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    /// <summary>
    /// Holds no fields, so every call depends only on its arguments and on the object behind the
    /// handle it is given.
    /// </summary>
    public static class WrpCs_FileCrea_1B86C82A
    {
        /// <summary>
        /// Returns a handle to a new provider built with no arguments; IntPtr.Zero means that
        /// construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_FileCreateStreamProvider()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.IO.FileCreateStreamProvider());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same zero handle as a failure but does not report
                // anything, so the caller gets no reported error for it.
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string goes through GenericMarshaler.ToString before it reaches the constructor, and
        /// failure again yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_FileCreateStreamProvider(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.IO.FileCreateStreamProvider(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Differs from the one-string overload only in which FileCreateStreamProvider constructor
        /// it calls; both strings are converted in order with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr ctor_002_FileCreateStreamProvider(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.IO.FileCreateStreamProvider(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets a stream for the two strings from the provider behind arg_self and writes it into
        /// argRes through ProtoObjectMarshaler, because the method itself returns nothing. If the
        /// cast or GetStream throws, this method writes nothing to argRes; the exception is either
        /// reported or, for an interrupt, dropped.
        /// </summary>
        public static unsafe void call_000_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Svg.IO.FileCreateStreamProvider)GenericMarshaler.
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
        /// Follows the same path as call_000_GetStream, but passes the extra int unchanged to the
        /// three-argument GetStream overload.
        /// </summary>
        public static unsafe void call_001_GetStream(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Svg.IO.FileCreateStreamProvider)GenericMarshaler.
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
        /// Builds a stream from the VariantArg with WrpStream.ToProtoStream, passing null as its
        /// second argument, and gives that stream to the provider's ReleaseStream.
        /// </summary>
        public static unsafe void call_000_ReleaseStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).ReleaseStream(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// Returns Directory as a marshaled string handle, or IntPtr.Zero after an interrupt or a
        /// reported exception.
        /// </summary>
        public static IntPtr get_Directory(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Directory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Directory on the provider behind arg_self; the method returns nothing, so the
        /// caller learns of a failure only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Directory(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Directory = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// Returns Name as a marshaled string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Name after converting arg_0 with GenericMarshaler.ToString; failures are reported
        /// or dropped and are never thrown.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.IO.FileCreateStreamProvider)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: the method writes the handle FromObjInstance
        /// gives for null and returns 1. A FileCreateStreamProvider, or a subclass of it, yields
        /// its own handle and 1. Any other object returns 0 and leaves argOut_1 untouched, and an
        /// exception returns -1.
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
                // The as operator yields null instead of throwing when the type does not match,
                // which is what lets the method answer 0.
                global::Aspose.Svg.IO.FileCreateStreamProvider lTypedInst = lInst as global::Aspose.Svg.IO.FileCreateStreamProvider;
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
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance and has no null
        /// branch, so 1 here means an actual FileCreateStreamProvider was found.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.IO.FileCreateStreamProvider lTypedInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.IO.FileCreateStreamProvider;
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
        /// Answers 1 if the object behind the handle is a FileCreateStreamProvider and 0 otherwise.
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object lInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.IO.FileCreateStreamProvider;
            if (lInst == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle to another type throws
        /// InvalidCastException. That exception is reported and turned into IntPtr.Zero.ToInt32(),
        /// which is 0, while success returns 1; failure is therefore 0 here, whereas the cast
        /// methods return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Svg.IO.FileCreateStreamProvider)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for FileCreateStreamProvider and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.IO.FileCreateStreamProvider)).ToPointer();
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
