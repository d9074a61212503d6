/*
 * Exposes ChartTitle to a foreign caller as flat static functions keyed by a self handle. Each
 * accessor resolves the handle to a ChartTitle, then reads or writes one property or calls
 * AddTextFrameForOverriding. Floats and bools come back directly, object-valued results are
 * wrapped in VariantArg by DowncastMarshaler, and setters return nothing. Every method except
 * btp_IsAssignable catches all exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns the type's default. The btp_ methods at the end test and convert
 * arbitrary handles against ChartTitle, using the same return codes as the ChartTextFormat
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using Aspose.Slides;
using Aspose.Slides.Charts;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartTit_6146BD19
    {
#pragma warning disable

        /// <summary>
        /// GenericMarshaler.ToString turns the text argument into a .NET string before
        /// AddTextFrameForOverriding runs, and the text frame it returns is wrapped in a
        /// VariantArg.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static VariantArg call_000_AddTextFrameForOverriding(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // A handle to anything other than a ChartTitle throws InvalidCastException here,
                // which the Exception handler reports before returning an empty VariantArg.
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.AddTextFrameForOverriding(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip reporting and fall back to the empty VariantArg.
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }
        
        /// <summary>
        /// Returns the title's X as a float. After a caught exception it returns 0f, which looks
        /// the same as a genuine X of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static float get_X(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
                
                return target.X;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception x)
            {
                // Other exceptions are reported first, then the same 0f is returned.
                ExchangeHost.ReportException(x);
                return default(float);
            }
        }
        
        /// <summary>
        /// Writes X onto the title. As a void method it reports no outcome, so a failed assignment
        /// is visible only through ExchangeHost.ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void set_X(nint self, float iarg_0)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                target.X = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Reads Y with the same 0f fallback as get_X.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static float get_Y(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
                
                return target.Y;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(float);
            }
        }
        
        /// <summary>
        /// Writes Y; errors are handled as in set_X and produce no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void set_Y(nint self, float iarg_0)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                target.Y = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Reads Width, returning 0f on any caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static float get_Width(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
                
                return target.Width;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(float);
            }
        }
        
        /// <summary>
        /// Writes Width, passing the value straight to the ChartTitle setter with no range check in
        /// this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void set_Width(nint self, float iarg_0)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                target.Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Reads Height with the shared 0f fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static float get_Height(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
                
                return target.Height;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(float);
            }
        }
        
        /// <summary>
        /// Writes Height under the same error handling as the other setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void set_Height(nint self, float iarg_0)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                target.Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Right has only this getter in this class. It is read from the title rather than computed
        /// here, and 0f is returned on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static float get_Right(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
                
                return target.Right;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(float);
            }
        }
        
        /// <summary>
        /// Bottom is likewise only read, taken directly from the title property with the 0f
        /// fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static float get_Bottom(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
                
                return target.Bottom;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(float);
            }
        }
        
        /// <summary>
        /// The return is marshaled as a one-byte bool (UnmanagedType.I1), so the foreign side must
        /// read a single byte. Failures return false, which matches a genuine Overlay of false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Overlay(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
                
                return target.Overlay;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The incoming flag is also declared as a one-byte bool, matching get_Overlay.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void set_Overlay(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                target.Overlay = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Wraps the title's Format object in a VariantArg, or returns an empty VariantArg after a
        /// caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static VariantArg get_Format(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }
        
        /// <summary>
        /// Wraps the current TextFrameForOverriding value, with the same empty-VariantArg fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static VariantArg get_TextFrameForOverriding(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.TextFrameForOverriding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }
        
        /// <summary>
        /// Wraps TextFormat the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static VariantArg get_TextFormat(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.TextFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }
        
        /// <summary>
        /// Wraps the Chart property the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static VariantArg get_Chart(nint self)
        {
            try
            {
                var target = (ChartTitle)GenericMarshaler.ToObjInstance(self);
        
                return DowncastMarshaler.FromInstance(target.Chart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                VariantArg default_holder = default(VariantArg);

                return default_holder;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a null or ChartTitle argument, 0 for any other object, and
        /// -1 after a caught exception. For example, a ChartTextFormat handle gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and forwarded through FromObjInstance as a successful cast.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);

                    return 1;
                }

                // The as operator gives null for non-ChartTitle objects, which leads to the 0
                // result.
                var tmp = src as ChartTitle;
                if (tmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);

			        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 rather than 0 keeps a caught exception distinct from an ordinary type
                // mismatch.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Is the handle-based variant, with no null branch: ToNotNullInstance resolves the input,
        /// and only a ChartTitle yields 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartTitle;
                if (tmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);

			        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a ChartTitle and has no exception handler, so resolution errors
        /// surface to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(src is ChartTitle))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first: a wrong type throws InvalidCastException and returns 0
        /// after reporting, while null survives the reference cast and returns 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToObjInstance(iarg_0);
                
                *oarg_1 = GenericMarshaler.FromObjInstance((ChartTitle)src);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 signals failure; this method has no separate wrong-type result.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(ChartTitle), independent of any instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var hostType = typeof(ChartTitle);
                *oarg_0 = GenericMarshaler.FromObjInstance(hostType);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
#pragma warning restore
    }
}
