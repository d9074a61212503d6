/*
 * Maps Aspose.Imaging CmxRasterizationOptions onto handle-based entry points: a constructor, the
 * ResolutionSettings object property, and type helpers for casting and type lookup. Reference
 * values cross the boundary as handles in both directions, so the getter returns a handle and the
 * setter takes one, each resolved by GenericMarshaler. Every member catches its own exceptions,
 * reports all but PyInterruptContextException to ExchangeHost, and falls back to a default result,
 * except btp_IsAssignable, which has no handler.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_CmxRaste_0E493131
    {
        /// <summary>Constructors wrapper</summary>
        public static IntPtr ctor_000_CmxRasterizationOptions()
        {
            // The zero handle is the failure value, returned by either catch path.
            var r = default(IntPtr);
            try
            {
                r = GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions());
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(IntPtr);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(IntPtr);
            }
            return r;
        }

        /// <summary>Py getter wrapper</summary>
        public static IntPtr get_ResolutionSettings(IntPtr arg_self)
        {
            var r = default(IntPtr);
            try
            {
                // The property value is not known to be non-null, so it is converted with
                // FromObjInstance rather than FromNotNullInstance.
                r = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings);
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(IntPtr);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(IntPtr);
            }
            return r;
        }

        /// <summary>
        /// arg_0 must resolve to a ResolutionSetting; any other type throws InvalidCastException
        /// before the setter runs, so the exception is reported and the property keeps its old
        /// value.
        /// </summary>
        public static void set_ResolutionSettings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings = (global::Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __py_e)
            {
                return;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return;
            }
        }

        /// <summary>
        /// Result codes: 1 when argOut_1 was written, 0 for a value of the wrong type, and -1 when
        /// an exception was caught.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and yields the handle made from null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var inst = src as global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// The handle-based counterpart of btp_CastTo; subclasses of CmxRasterizationOptions also
        /// pass the `as` test and return 1.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// An exception from ToNotNullInstance is not caught here and reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions ? 1 : 0;
        }
        /// <summary>
        /// A wrong type returns 0 rather than -1, because the direct cast throws and this catch
        /// maps the exception to 0.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
        /// <summary>
        /// argOut_0 receives a handle to the Type object for CmxRasterizationOptions; the return is
        /// 1 on success and 0 on failure.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.CmxRasterizationOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
    }
}
#pragma warning restore
