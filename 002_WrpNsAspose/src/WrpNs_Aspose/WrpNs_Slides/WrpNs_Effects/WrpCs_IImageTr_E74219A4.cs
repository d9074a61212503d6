/*
 * Exposes type checks for Aspose.Slides.Effects.IImageTransformOperation to native callers through
 * four static entry points: a permissive cast, a strict cast, an assignability test and a type
 * lookup. Each reads its argument through GenericMarshaler and writes any result as a raw pointer
 * into a slot the caller provides. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException. Only btp_IsAssignable lets exceptions escape; the others turn
 * every failure into a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IImageTr_E74219A4
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vv = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null itself is marshaled and
                // written out, so this method returns 1 for input that btp_CastAs does not accept.
                if (vv == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
                Aspose.Slides.Effects.IImageTransformOperation v = vv as Aspose.Slides.Effects.IImageTransformOperation;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // 0 means a non-null object that does not implement the interface, while -1 below
                // means the check itself threw.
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

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. If the marshaler yields null,
                // the as-cast also gives null and the method returns 0.
                Aspose.Slides.Effects.IImageTransformOperation vv = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Effects.IImageTransformOperation;
                if (vv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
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

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so any exception from the marshaler propagates to the caller
            // without being reported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Effects.IImageTransformOperation))
                return 0;
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IImageTransformOperation)).ToPointer();
                // 1 means success and both catches return 0, whereas the cast methods use -1 for
                // failure.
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
