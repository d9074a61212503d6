/*
 * Exposes ILabelStyle to an external caller through static entry points: each one turns opaque
 * handles and string or variant arguments into managed objects through GenericMarshaler, calls the
 * interface member, and hands the result back. PyInterruptContextException is swallowed silently,
 * and any other exception goes to ExchangeHost.ReportException, so callers see failure only as a
 * fallback return value. The btp_ methods form a small type protocol: two casts, an assignability
 * test and a type lookup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.Gis.Labeling;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
    public static class WrpCs_ILabelSt_53D452C6
    {
        /// <summary>
        /// The Size from MeasureText is wrapped in SiApiStruct before marshaling. A zero IntPtr is
        /// returned only when a caught exception ends the call.
        /// </summary>
        public static unsafe IntPtr call_000_MeasureText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Size>((((ILabelStyle)GenericMarshaler.ToObjInstance(arg_self)).MeasureText(GenericMarshaler.ToString(arg_0)))));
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
        /// The per-character sizes are written into the caller's argRes collection instead of being
        /// returned. When an exception is caught, this method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_MeasureTextCharacters(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Common.Size>>((((ILabelStyle)GenericMarshaler.ToObjInstance(arg_self)).MeasureTextCharacters(GenericMarshaler.ToString(arg_0))), argRes);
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
        /// Returns 1 and writes a handle for a null variant or for an ILabelStyle, 0 for a non-null
        /// object of another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var op0 = GenericMarshaler.ToVarInstance(arg_0);
                if (op0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op0).ToPointer();
                    return 1;
                }
                var cast_op0 = (op0 as Aspose.Gis.Labeling.ILabelStyle);
                if (cast_op0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_op0).ToPointer();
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
        /// Unlike btp_CastTo, the variant is read with ToVarNotNullInstance and there is no null
        /// branch, so only an actual ILabelStyle yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var op0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cast_op0 = (op0 as Aspose.Gis.Labeling.ILabelStyle);
                if (cast_op0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_op0).ToPointer();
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
        /// This method has no try block, so an exception from reading the variant reaches the
        /// caller instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var op0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (op0 is Aspose.Gis.Labeling.ILabelStyle)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 with a handle to the ILabelStyle Type object, or 0 if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.ILabelStyle)).ToPointer();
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
