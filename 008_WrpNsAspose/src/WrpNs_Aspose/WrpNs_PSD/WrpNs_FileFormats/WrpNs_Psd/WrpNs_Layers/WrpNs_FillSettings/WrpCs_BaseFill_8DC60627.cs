/*
 * Exposes the fill type of a BaseFillSettings object, plus type-check and cast helpers, as static
 * functions that work on native-sized handles instead of managed references. Each entry point
 * resolves its handle through GenericMarshaler, does one operation, and turns any object result
 * back into a handle. In the try-wrapped methods, an interrupt exception is swallowed without a
 * report, while any other exception goes to ExchangeHost.ReportException. The method then returns
 * a fixed sentinel.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using IStructuralComparable = System.Collections.IStructuralComparable;
using IStructuralEquatable = System.Collections.IStructuralEquatable;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    #nullable enable

    public static class WrpCs_BaseFill_8DC60627
    {
        /// <summary>
        /// Returns the fill type as its underlying integer. A caller gets 0 both for a real zero
        /// value and for a failed call, so only the reported exception tells the two apart.
        /// </summary>
        public static int get_FillType(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)GenericMarshaler.ToObjInstance(arg_self)).FillType;
                return (int)api_result;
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

        /// <summary>
        /// Three-way result. It returns 1 when the variant holds null or a BaseFillSettings and the
        /// handle was written to argOut_1. It returns 0 when the variant holds another type,
        /// leaving argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so it yields 1 with a marshaled null
                // written out.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var casted = obj as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings;
                if (casted is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance and has no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings;
                if (obj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 or 0 for whether the handle's object is a BaseFillSettings. There is no try
        /// block here, so an exception from ToNotNullInstance is not passed to ExchangeHost by this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)
                ? 1
                : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this forces the cast. A wrong type throws, is reported, and returns
        /// 0; success writes a new handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var actualObj = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(actualObj).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type lookup = typeof(Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings);
                *argOut_0 = GenericMarshaler.FromObjInstance(lookup).ToPointer();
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
