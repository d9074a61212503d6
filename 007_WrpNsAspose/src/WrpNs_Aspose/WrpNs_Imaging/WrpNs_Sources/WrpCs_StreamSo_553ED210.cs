/*
 * Exposes StreamSource through handle-based static methods. Three constructors create a
 * StreamSource: one with no arguments, one from a stream argument, and one from a stream plus a
 * bool. The last two first convert the VariantArg with WrpStream.ToProtoStream. The getters return
 * the Stream (written into a caller-supplied PyCollectionArg) and DisposeStream.
 * GetStreamContainer is called through the Source base type. The btp_ methods test and convert
 * handles against StreamSource, and caught exceptions become sentinel values.
 */
using Aspose.Imaging;
using Aspose.Imaging.Sources;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
{
    public static class WrpCs_StreamSo_553ED210
    {
        /// <summary>
        /// Creates a StreamSource with no stream and returns its handle, or a zero handle on
        /// failure.
        /// </summary>
        static public IntPtr ctor_000_StreamSource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StreamSource());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        unsafe static public IntPtr ctor_001_StreamSource(VariantArg *arg_0)
        {
            try
            {
                // The stream argument is converted by WrpStream.ToProtoStream, with null as its
                // second argument. Any conversion error is reported, and a zero handle is
                // returned.
                return GenericMarshaler.FromNotNullInstance(new StreamSource(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        unsafe static public IntPtr ctor_002_StreamSource(VariantArg *arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // arg_1 arrives as a one-byte bool and is passed unchanged as the second
                // StreamSource constructor argument.
                return GenericMarshaler.FromNotNullInstance(new StreamSource(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        static public IntPtr call_000_GetStreamContainer(IntPtr arg_self)
        {
            try
            {
                // GetStreamContainer is called through the Source base type. The result is
                // marshaled with FromObjInstance, not the FromNotNullInstance used by the
                // constructors.
                return GenericMarshaler.FromObjInstance(((Source)(StreamSource)GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        unsafe static public void get_Stream(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try
            {
                // The result is written into argRes by ProtoObjectMarshaler instead of being
                // returned. On failure nothing is written, so argRes keeps whatever the caller put
                // there.
                ProtoObjectMarshaler.FromProtoImplInstance(((StreamSource)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Only this report and the unchanged argRes show that a failure happened, because
                // the method returns void.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool is marshaled as one byte. An exception returns false, which cannot be told
        /// apart from a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisposeStream(IntPtr arg_self)
        {
            try
            {
                return ((StreamSource)GenericMarshaler.ToObjInstance(arg_self)).DisposeStream; 
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns 1 for null or a StreamSource and writes argOut_1. Returns 0 for other types and
        /// -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instanceScopedInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast.
                if (instanceScopedInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceScopedInstance).ToPointer(); 
                    return 1;
                }
                { if (instanceScopedInstance is StreamSource castInstance0) 
                    { 
                        *argOut_1 = GenericMarshaler.FromObjInstance(castInstance0).ToPointer(); 
                        return 1;
                    } 
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a raw handle with ToNotNullInstance. A non-StreamSource returns 0 and argOut_1
        /// is not written.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                StreamSource instanceScopedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as StreamSource;
                if (instanceScopedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceScopedInstance).ToPointer(); 
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is unguarded, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is StreamSource ? 1 : 0;
        }
        /// <summary>
        /// A non-StreamSource makes the direct cast throw, and that is caught as a 0 result.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StreamSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StreamSource) into argOut_0, and returns 1 on success.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StreamSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
