/*
 * Lets a native caller create VectorPath objects and read or replace their items, flags and
 * Version through static entry points that exchange marshaled pointers. Each call reads arg_self
 * with GenericMarshaler.ToObjInstance, casts it to VectorPath, makes one call or property access
 * and marshals the result back. Items move in two directions: GetItems output is marshaled with
 * FromObjInstance, and SetItems input is converted from a variant by
 * SiApiArray_11570E3D.ToProtoArray. Exceptions leave these functions only from btp_IsAssignable.
 * Elsewhere PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_VectorPa_9621C6DD
    {
        /// <summary>
        /// Uses the parameterless constructor. IntPtr.Zero is the caller's only sign that creation
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_VectorPath()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VectorPath());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the GetItems result marshaled with FromObjInstance, or IntPtr.Zero if the self
        /// cast or the call throws.
        /// </summary>
        public static IntPtr call_000_GetItems(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).GetItems());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is fully converted before SetItems runs. If the conversion throws, the path
        /// keeps its previous items and the error is reported, or dropped if it is an interrupt.
        /// </summary>
        public static unsafe void call_000_SetItems(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).SetItems(SiApiArray_11570E3D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The flag crosses the boundary as one byte because of UnmanagedType.I1. False is returned
        /// both for a cleared flag and for a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFillStartsWithAllPixels(IntPtr arg_self)
        {
            try
            {
                return ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsFillStartsWithAllPixels;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Takes the flag as a single byte and assigns it as is. Because the setter returns
        /// nothing, a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_IsFillStartsWithAllPixels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsFillStartsWithAllPixels = arg_0;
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
        /// 0 is returned both for a Version of 0 and for a failed read.
        /// </summary>
        public static int get_Version(IntPtr arg_self)
        {
            try
            {
                return ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).Version;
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
        /// The value goes straight to the Version setter. Any exception it throws is reported
        /// rather than rethrown.
        /// </summary>
        public static void set_Version(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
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
        /// Follows the same byte-sized bool convention and false-on-failure rule as
        /// get_IsFillStartsWithAllPixels.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDisabled(IntPtr arg_self)
        {
            try
            {
                return ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_IsDisabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled = arg_0;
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
        /// IsNotLinked and IsInverted follow the same pattern: a byte-sized bool, with false also
        /// meaning a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNotLinked(IntPtr arg_self)
        {
            try
            {
                return ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_IsNotLinked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInverted(IntPtr arg_self)
        {
            try
            {
                return ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsInverted;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_IsInverted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((VectorPath)GenericMarshaler.ToObjInstance(arg_self)).IsInverted = arg_0;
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
        /// Returns 1 after writing argOut_1, 0 for a non-null value that is not a VectorPath, and
        /// -1 after an exception. A null variant is treated as castable and written out as a
        /// marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                VectorPath path = value as VectorPath;
                // The object cast gives a pure reference test that no == overload can affect.
                if ((object)path != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(path).ToPointer();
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
        /// Starts from a pointer read with ToNotNullInstance, so there is no null pass-through. A
        /// result of 1 means argOut_1 holds the path, 0 means another type, and -1 means an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                VectorPath path = GenericMarshaler.ToNotNullInstance(arg_0) as VectorPath;
                if ((object)path != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(path).ToPointer();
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
        /// Returns 1 for a VectorPath or a subtype and 0 otherwise. Because there is no try/catch,
        /// an exception from ToNotNullInstance goes to the caller instead of to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VectorPath))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws, gets reported, and returns 0
        /// with argOut_1 unwritten. btp_CastAs would return 0 in that case without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VectorPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type of VectorPath to argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VectorPath)).ToPointer();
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
