/*
 * Exposes the WmfBitBlt type to a foreign caller through static entry points that trade object
 * handles (IntPtr) and out-pointers instead of .NET references. The constructor wraps a new
 * instance into a handle, and the btp_ methods test, convert and describe handles that already
 * exist. Every entry point except btp_IsAssignable catches all exceptions and reports ordinary
 * ones to ExchangeHost. Those entry points turn each failure into a sentinel return value.
 */
using System;
using Aspose.WrpGen.Interop;
using TEy_Bool = System.Int32;
using TEy_Byte = System.Byte;
using TEy_Char = System.Int16;
using TEy_CInt32 = System.Int32;
using TEy_CInt64 = System.Int64;
using TEy_CUInt32 = System.UInt32;
using TEy_CUInt64 = System.UInt64;
using TEy_Double = System.Double;
using TEy_Float = System.Single;
using TEy_Int16 = System.Int16;
using TEy_Int32 = System.Int32;
using TEy_Int64 = System.Int64;
using TEy_IntPtr = System.IntPtr;
using TEy_SByte = System.SByte;
using TEy_UInt16 = System.UInt16;
using TEy_UInt32 = System.UInt32;
using TEy_UInt64 = System.UInt64;
using TEy_UIntPtr = System.UIntPtr;
using TSys_Drawing = System.Drawing;
using TAm_FileFormats_Wmf_Objects = Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #pragma warning disable
    using _Self = Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitBlt;

    public static class WrpCs_WmfBitBl_6F30BD05
    {
        /// <summary>
        /// Returns a handle to a fresh WmfBitBlt, or IntPtr.Zero when construction or wrapping
        /// throws, so callers must test for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_WmfBitBlt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new _Self());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception yields the same zero result as any other failure
                // but is not passed to ExchangeHost.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Result codes are 1 when the output was written, 0 when the value is a non-null object of
        /// another type, and -1 when an exception was thrown. The out-pointer is left unwritten for
        /// 0 and -1.
        /// </summary>
        public static unsafe TEy_CInt32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled form of null is
                // written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                _Self __instance = obj as _Self;
                if (__instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
                    return 1;
                }

                return default(TEy_CInt32);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe TEy_CInt32 btp_CastAs(TEy_IntPtr arg_0, void** argOut_1)
        {
            try
            {
                _Self __instance = GenericMarshaler.ToNotNullInstance(arg_0) as _Self;
                if (__instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
                    return 1;
                }

                return default(TEy_CInt32);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike its neighbours this check has no try/catch, so an exception from unwrapping the
        /// handle reaches the caller.
        /// </summary>
        public static TEy_CInt32 btp_IsAssignable(TEy_IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is _Self ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so a handle of another type throws
        /// InvalidCastException, which is reported and turns into 0.
        /// </summary>
        public static unsafe TEy_CInt32 btp_ReInterpretObj(TEy_IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((_Self)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of WmfBitBlt itself, so no instance is needed.
        /// </summary>
        public static unsafe TEy_CInt32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(_Self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }


	#pragma warning restore
}
