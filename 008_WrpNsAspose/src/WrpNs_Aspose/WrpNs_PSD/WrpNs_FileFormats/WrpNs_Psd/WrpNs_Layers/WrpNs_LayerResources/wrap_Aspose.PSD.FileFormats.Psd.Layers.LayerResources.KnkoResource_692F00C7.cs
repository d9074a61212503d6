/*
 * Wraps KnkoResource for native callers with three constructors, a Knockout bool property, a
 * constant key getter, and a set of cast and type-query helpers. The constructors and helpers turn
 * native handles into managed objects through GenericMarshaler and hand results back as handles or
 * through out-pointers. Every entry point except btp_IsAssignable uses the same error pattern.
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns a type-specific default: IntPtr.Zero for
 * constructors, false or 0 for getters, and -1 or 0 for the cast helpers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_KnkoReso_692F00C7
    {
        /// <summary>
        /// The bool argument is marshaled as a single byte (UnmanagedType.I1) and passed straight
        /// to the KnkoResource(bool) constructor. The new object is returned as a handle through
        /// FromNotNullInstance. If construction throws, IntPtr.Zero is returned, so callers must
        /// check for a zero handle.
        /// </summary>
        public static IntPtr ctor_000_KnkoResource([MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                KnkoResource res = new KnkoResource(arg_0);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Parameterless overload. It has the same handle-or-IntPtr.Zero contract as the other
        /// constructors.
        /// </summary>
        public static IntPtr ctor_001_KnkoResource()
        {
            try
            {
                KnkoResource res = new KnkoResource();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts the native bytes argument to a managed byte array with GenericMarshaler.ToBytes
        /// before calling the byte-array constructor. Whatever the conversion or the constructor
        /// throws ends in IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_002_KnkoResource(PyBytesArg* arg_0)
        {
            try
            {
                KnkoResource res = new KnkoResource(GenericMarshaler.ToBytes(arg_0));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The bool is returned as one byte to match the I1 marshaling on the setter. A false
        /// result can mean either a real false value or a failure that was caught, since both paths
        /// return default(Boolean).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Knockout(IntPtr arg_self)
        {
            try
            {
                bool ret = ((KnkoResource)GenericMarshaler.ToObjInstance(arg_self)).Knockout;
                return ret;

            }
            catch (PyInterruptContextException){
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }

        /// <summary>
        /// Resolves arg_self and assigns the byte-marshaled bool to Knockout. Failures are reported
        /// but not signaled to the caller.
        /// </summary>
        public static void set_Knockout(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((KnkoResource)GenericMarshaler.ToObjInstance(arg_self)).Knockout = arg_0;

            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a fixed integer key for this resource type, the same value on every call.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 1802398575;

            }
            catch (PyInterruptContextException){
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Return codes are 1 for success, 0 for a non-KnkoResource value, and -1 for an exception.
        /// A variant that resolves to null counts as success and yields the marshaled null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                KnkoResource r = obj as KnkoResource;
                if ((object)r!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// Takes a plain handle, not a variant, and resolves it with ToNotNullInstance. The `as`
        /// cast means a wrong type gives 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                KnkoResource r = GenericMarshaler.ToNotNullInstance(arg_0) as KnkoResource;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// No try/catch wraps this test, so an exception while resolving the handle propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is KnkoResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Differs from btp_CastAs by using a direct cast. An object of another type raises
        /// InvalidCastException, which is reported, and 0 is returned instead of the object.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((KnkoResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled System.Type of KnkoResource to argOut_0, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KnkoResource)).ToPointer();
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
