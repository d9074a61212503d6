/*
 * Wraps Aspose.Cells FileFormatInfo for native callers. A parameterless constructor entry point
 * returns a handle to a new instance, and getters read its IsProtectedByRMS and IsEncrypted flags
 * and its FileFormatType and LoadFormat enums as int values. Each getter resolves arg_self through
 * GenericMarshaler and casts it to FileFormatInfo before reading. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException, after which false, 0, a
 * zero handle or -1 is returned. The btp_ methods test and convert handles to FileFormatInfo and
 * supply its Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{

    public static unsafe class WrpCs_FileForm_68F1715A
    {

        /// <summary>
        /// Builds FileFormatInfo with no arguments, so its properties hold whatever that
        /// constructor sets. On any exception the zero handle is returned.
        /// </summary>
        public static nint ctor_000_FileFormatInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.FileFormatInfo());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The bool is sent as one byte, and false is also the value returned after a caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsProtectedByRMS(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).IsProtectedByRMS;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (bool)default;
            }
        }


        /// <summary>
        /// Same single-byte bool marshaling as get_IsProtectedByRMS, reading IsEncrypted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (bool)default;
            }
        }


        /// <summary>
        /// Returns the FileFormatType enum as an int; FileFormatType's btp_AsUniEnum can box that
        /// int back into the enum. 0 also means failure.
        /// </summary>
        public static int get_FileFormatType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).FileFormatType;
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
        /// LoadFormat is returned the same way, as its enum's int, with 0 on failure.
        /// </summary>
        public static int get_LoadFormat(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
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
        /// Returns 1 for null or a FileFormatInfo and writes its handle, 0 for any other object,
        /// and -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle FromObjInstance gives for
                // null is written.
                if (obj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ((global::System.Object)obj is global::Aspose.Cells.FileFormatInfo v)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Object-handle version of the cast: ToNotNullInstance resolves the handle, so there is no
        /// null case, and a match returns 1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Cells.FileFormatInfo v)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block: the method returns 1 for a FileFormatInfo or a subclass,
        /// otherwise 0, and exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Cells.FileFormatInfo)) return 0;
            return 1;
        }


        /// <summary>
        /// Explicit cast, so a wrong type throws, is reported, and returns 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(FileFormatInfo) and returns 1, or 0 if wrapping throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FileFormatInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
