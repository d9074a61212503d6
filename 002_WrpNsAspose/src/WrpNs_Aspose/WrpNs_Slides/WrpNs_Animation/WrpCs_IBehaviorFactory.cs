/*
 * Exposes the effect-creation methods of an IBehaviorFactory to an unmanaged caller through static
 * entry points that take a raw handle for the factory and a PyObjectOutArg slot for the result.
 * Each method resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * IBehaviorFactory, calls one Create method, and passes the new object to
 * GenericMarshaler.FromImplInstance to fill the slot. No exception leaves these methods: a
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. The methods share no state, so they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IBehaviorFactory
    {
        /// <summary>
        /// arg_self must resolve to an IBehaviorFactory; any other target makes the cast throw
        /// InvalidCastException, which the general catch reports instead of letting it propagate.
        /// </summary>
        public static unsafe void call_000_CreateColorEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The result leaves only through argRes, and this code writes nothing to it when
                // an exception is thrown before FromImplInstance runs.
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateColorEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The exception is recorded with the host and the method then returns normally, so
                // the caller gets no exception across the boundary.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as CreateColorEffect, calling CreateCommandEffect; the empty interrupt
        /// branch means that exception is not passed to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_CreateCommandEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateCommandEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern, calling CreateFilterEffect.
        /// </summary>
        public static unsafe void call_000_CreateFilterEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFilterEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern, calling CreateMotionEffect.
        /// </summary>
        public static unsafe void call_000_CreateMotionEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMotionEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern, calling CreatePropertyEffect.
        /// </summary>
        public static unsafe void call_000_CreatePropertyEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePropertyEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern, calling CreateRotationEffect.
        /// </summary>
        public static unsafe void call_000_CreateRotationEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateRotationEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern, calling CreateScaleEffect.
        /// </summary>
        public static unsafe void call_000_CreateScaleEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateScaleEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern, calling CreateSetEffect.
        /// </summary>
        public static unsafe void call_000_CreateSetEffect(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateSetEffect(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
