/*
 * Connects the ISmartFilterRenderer interface in both directions across the interop boundary.
 * RwpCs_ISmartFi_888D2252 implements the interface on top of PyObjectHolder. Its Render marshals
 * the PixelsData argument to a handle, invokes the lazily resolved callback with PyObjId, and
 * converts the returned handle back. WrpCs_ISmartFi_888D2252 goes the other way: it lets the
 * caller run Render on a managed renderer and offers cast, type-check and type-lookup helpers. Its
 * btp_GetTpExtraBind returns, as a handle, a factory delegate that creates new
 * RwpCs_ISmartFi_888D2252 instances.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters.WrpNs_Rendering
{
    internal static class PyTpApi_ISmartFi_888D2252
    {
        /// <summary>
        /// The callback receives the holder's id as self and the argument handle, writes the result
        /// handle into resarg, and may leave references in the todecrefarg slots. Render treats any
        /// return other than 1 as failure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Render(
          IntPtr self,
          IntPtr iarg_0,
          IntPtr* resarg,
          IntPtr* todecrefarg);

        /// <summary>
        /// Resolved once, thread-safely, on the first Render call, using key 296.
        /// </summary>
        internal static Lazy<PyTpApi_ISmartFi_888D2252.PyDelegate_000_Render> PyField_000_Render = new Lazy<PyTpApi_ISmartFi_888D2252.PyDelegate_000_Render>((Func<PyTpApi_ISmartFi_888D2252.PyDelegate_000_Render>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ISmartFi_888D2252.PyDelegate_000_Render>(296)), true);
    }

    /// <summary>
    /// Forwards ISmartFilterRenderer.Render to the object identified by PyObjId, which it inherits
    /// from PyObjectHolder.
    /// </summary>
    internal class RwpCs_ISmartFi_888D2252 : Aspose.WrpGen.Interop.PyObjectHolder, ISmartFilterRenderer
    {
        public unsafe PixelsData Render(PixelsData parg_0)
        {
            IntPtr argHandle = new IntPtr();
            // Two slots receive references from the callback. Both start at IntPtr.Zero so the
            // finally block sees known values even when the callback is never reached.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IntPtr.Zero;
            ptrArray[1] = IntPtr.Zero;
            // sClean starts true and is cleared just before the callback. As a result, the finally
            // block frees argHandle only when execution stopped before the call.
            bool sClean = true;
            try
            {
                argHandle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)parg_0);
                IntPtr result;
                result = new IntPtr();
                // From here on this method no longer frees argHandle, even if the callback fails
                // or returns a bad status.
                sClean = false;
                // A status other than 1 becomes the exception from CallbackInvalidOperation, and
                // the result handle is then ignored.
                if (PyTpApi_ISmartFi_888D2252.PyField_000_Render.Value(this.PyObjId, argHandle, &result, ptrArray) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The returned handle is resolved and cast to PixelsData. An object of another
                // type throws InvalidCastException, and the finally block still runs.
                return (PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(result);
            }
            finally
            {
                if (sClean)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argHandle);
                // Both todecrefarg slots are released on every exit path, whether the method
                // returns or throws.
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptrArray[i]);
            }
        }
    }

    public static class WrpCs_ISmartFi_888D2252
    {
        /// <summary>
        /// Both self and the argument are resolved from handles, Render is called on the managed
        /// renderer, and the result goes back as a new handle. Any caught exception yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Render(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ISmartFilterRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Render((PixelsData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null input succeeds with a handle made from null. An ISmartFilterRenderer is written
        /// out as a handle with status 1. Anything else gives 0, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is ISmartFilterRenderer renderer)
                {
                    IntPtr handle;
                    *oarg_1 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(renderer);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads a VariantArg through ToDualGensNotNullInstance and has no null branch. An object
        /// that does not implement the interface gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISmartFilterRenderer renderer)
                {
                    IntPtr handle;
                    *oarg_1 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(renderer);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToDualGensNotNullInstance propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
          => Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISmartFilterRenderer ? 1 : 0;

        /// <summary>
        /// Always reports the interface type itself, whatever object the caller holds.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr handle;
                *oarg_0 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ISmartFilterRenderer));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports the runtime class of self, which may be RwpCs_ISmartFi_888D2252 or any other
        /// implementation. This differs from btp_TypeOf, which returns the interface type.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                ISmartFilterRenderer obj = (ISmartFilterRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                IntPtr handle;
                *oarg_0 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory rather than an instance. Each
        /// invocation of that factory creates a new, separate RwpCs_ISmartFi_888D2252.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Func<object>)(() => (object)new RwpCs_ISmartFi_888D2252()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
