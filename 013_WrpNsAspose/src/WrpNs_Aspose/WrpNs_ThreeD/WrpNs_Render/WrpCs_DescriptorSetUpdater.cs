/*
 * Forwards six overloads of DescriptorSetUpdater.Bind to an interop caller. The caller passes the
 * updater and each object argument as nint handles, and numbers as ints. Each call_00N_Bind
 * resolves the handles with GenericMarshaler.ToObjInstance, casts them to DescriptorSetUpdater and
 * to IBuffer or ITextureUnit, calls the matching Bind overload, and returns its result as a new
 * handle from GenericMarshaler.FromObjInstance. A PyInterruptContextException makes a call return
 * 0 silently. Any other exception is reported through ExchangeHost.ReportException and also
 * returns 0.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// The numeric part of each name tells the overloads apart. call_001 and call_004 share the
    /// parameter list (nint, nint), and call_002 and call_005 share (nint, int, nint); within each
    /// pair they differ only in whether the object argument is cast to IBuffer or ITextureUnit.
    /// </summary>
    public static class WrpCs_DescriptorSetUpdater
    {
        /// <summary>
        /// Binds an IBuffer with two extra ints after it. arg_1 and arg_2 reach Bind unchanged and
        /// in that order.
        /// </summary>
        public static nint call_000_Bind(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Both casts throw if a handle resolves to an object of another type. That
                // exception falls to the general catch, is reported, and the call returns 0.
                var __result = ((global::Aspose.ThreeD.Render.DescriptorSetUpdater) GenericMarshaler.ToObjInstance(
                        arg_self))
                    .Bind(((global::Aspose.ThreeD.Render.IBuffer) GenericMarshaler.ToObjInstance(arg_0)),
                        arg_1, arg_2);
                // The Bind result is not returned as a managed reference; it goes back to the
                // caller as a handle made by FromObjInstance.
                return GenericMarshaler.FromObjInstance(__result);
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
        /// Simplest buffer overload: only the IBuffer handle is forwarded, with no int arguments.
        /// </summary>
        public static nint call_001_Bind(nint arg_self, nint arg_0)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Render.DescriptorSetUpdater) GenericMarshaler.ToObjInstance(
                        arg_self))
                    .Bind(((global::Aspose.ThreeD.Render.IBuffer) GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromObjInstance(__result);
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
        /// Here the int comes before the buffer handle, matching the Bind overload whose first
        /// parameter is an int.
        /// </summary>
        public static nint call_002_Bind(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Render.DescriptorSetUpdater) GenericMarshaler.ToObjInstance(
                        arg_self))
                    .Bind(arg_0, ((global::Aspose.ThreeD.Render.IBuffer) GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(__result);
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
        /// Int first, then the buffer, then two more ints. All three ints pass through untouched,
        /// so their order must match the Bind overload exactly.
        /// </summary>
        public static nint call_003_Bind(nint arg_self, int arg_0, nint arg_1, int arg_2, int arg_3)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Render.DescriptorSetUpdater) GenericMarshaler.ToObjInstance(
                        arg_self))
                    .Bind(arg_0, ((global::Aspose.ThreeD.Render.IBuffer) GenericMarshaler.ToObjInstance(arg_1)),
                        arg_2, arg_3);
                return GenericMarshaler.FromObjInstance(__result);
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
        /// Same signature as call_001_Bind, but arg_0 is cast to ITextureUnit. Passing a buffer
        /// handle here fails the cast and returns 0 after reporting.
        /// </summary>
        public static nint call_004_Bind(nint arg_self, nint arg_0)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Render.DescriptorSetUpdater) GenericMarshaler.ToObjInstance(
                        arg_self))
                    .Bind(
                        ((global::Aspose.ThreeD.Render.ITextureUnit) GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromObjInstance(__result);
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
        /// Texture-unit counterpart of call_002_Bind: an int followed by an ITextureUnit handle.
        /// </summary>
        public static nint call_005_Bind(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Render.DescriptorSetUpdater) GenericMarshaler.ToObjInstance(
                        arg_self))
                    .Bind(arg_0,
                        ((global::Aspose.ThreeD.Render.ITextureUnit) GenericMarshaler.ToObjInstance(arg_1)));
                return GenericMarshaler.FromObjInstance(__result);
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
