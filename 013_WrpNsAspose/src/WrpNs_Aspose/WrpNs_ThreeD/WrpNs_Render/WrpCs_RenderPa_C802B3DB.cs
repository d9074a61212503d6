/*
 * Exposes RenderParameters to a native caller through static entry points that exchange IntPtr
 * handles for managed instances via GenericMarshaler. The constructor wraps a new instance in a
 * handle. Every later accessor takes that handle back as arg_self, resolves it with ToObjInstance
 * and casts it to RenderParameters before reading or writing one property. The btp_ functions give
 * the caller type checks and conversions: cast a variant or a handle, test assignability,
 * reinterpret a handle and fetch the Type object. Every entry point except btp_IsAssignable
 * catches exceptions instead of letting them cross the boundary. Ordinary exceptions go to
 * ExchangeHost.ReportException, PyInterruptContextException is swallowed unreported, and a default
 * value or status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using T3D = Aspose.ThreeD;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_RenderPa_C802B3DB
    {
        /// <summary>
        /// Passes the four arguments, in order, to the RenderParameters constructor and wraps the
        /// new instance with FromNotNullInstance. arg_0 is marshaled as a single byte, so the
        /// native side must pass a one-byte boolean.
        /// </summary>
        public static IntPtr ctor_000_RenderParameters([MarshalAs(UnmanagedType.I1)] bool arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new T3D.Render.RenderParameters(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and IntPtr.Zero is the only failure signal, so
                // callers must check for a zero handle before using it as arg_self.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception, including one from the constructor itself, is recorded with
                // the host before the zero handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <report-exception />
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DoubleBuffering(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved back to the managed object and cast. A handle for another
                // type throws InvalidCastException, which is reported and yields false.
                return ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).DoubleBuffering;
            }
            catch (PyInterruptContextException)
            {
                // default is false here, so a false result alone cannot tell a failure from a
                // genuine false property value.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <report-exception />
        public static void set_DoubleBuffering(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so a failed cast or an exception from the property setter
            // reaches the caller only through ExchangeHost.ReportException.
            try
            {
                ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).DoubleBuffering = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <report-exception />
        public static int get_ColorBits(IntPtr arg_self)
        {
            try
            {
                // As with DoubleBuffering, a bad handle reports the exception and returns 0, which
                // looks the same as a property value of 0.
                return ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).ColorBits;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <report-exception />
        public static void set_ColorBits(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).ColorBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <report-exception />
        public static int get_DepthBits(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0, the same as a real depth value of 0, so the reported
                // exception is the only way to tell the two apart.
                return ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).DepthBits;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <report-exception />
        public static void set_DepthBits(IntPtr arg_self, int arg_0)
        {
            // The value is assigned unchanged, and any range check is left to the property itself.
            try
            {
                ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).DepthBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <report-exception />
        public static int get_StencilBits(IntPtr arg_self)
        {
            try
            {
                // Same pattern as the other getters: a mismatched handle is reported and 0 is
                // returned.
                return ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).StencilBits;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <report-exception />
        public static void set_StencilBits(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_self)).StencilBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <report-exception />
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Status codes: 1 means argOut_1 was written, 0 means the value is not a
                // RenderParameters, and -1 means an exception occurred.
                object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned, so a result of 1 does not promise a live object.
                if (arg_0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses of RenderParameters. The object itself, not
                // a new instance, is passed to FromObjInstance.
                if (arg_0_ is T3D.Render.RenderParameters)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        /// <report-exception />
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle rather than a variant and there is no
                // null branch. On a type mismatch, argOut_1 is left untouched and 0 is returned.
                object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_ is T3D.Render.RenderParameters)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// unreported. Otherwise the result is 1 for a RenderParameters or subclass and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is T3D.Render.RenderParameters ? 1 : 0;
        }

        /// <report-exception />
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Here a type mismatch is an exception, not a 0 from an is test: the explicit cast
            // throws, the exception is reported and 0 is returned, so 0 simply means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((T3D.Render.RenderParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <report-exception />
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object for RenderParameters itself, not for the runtime
            // type of any instance, so no input is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T3D.Render.RenderParameters)).ToPointer();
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
#pragma warning restore 1591
