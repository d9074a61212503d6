/*
 * Lets an outside caller construct OdFrame objects and check or convert handles against that type,
 * with no property accessors. The constructor and the btp_ functions share the same pattern:
 * GenericMarshaler resolves handles, and caught exceptions become return codes after ExchangeHost
 * reports them, with interrupts skipped.
 */
using System;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdFrame_5F2770C2
    {
        /// <summary>
        /// The argument must resolve to an OdObject. Otherwise the cast fails, is reported, and 0
        /// is returned in place of a handle.
        /// </summary>
        public static nint ctor_000_OdFrame(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdFrame((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Yields 1 for a null variant or an OdFrame (subclasses included), 0 for any other object,
        /// and -1 on an exception. Only the 1 cases write *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                OdFrame odFrame = obj as OdFrame;
                if (odFrame != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odFrame).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo without the null case, since ToNotNullInstance has to produce an object
        /// first.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OdFrame odFrame = GenericMarshaler.ToNotNullInstance(arg_0) as OdFrame;
                if (odFrame != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odFrame).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// The only entry point without a try/catch, so exceptions from resolving arg_0 are not
        /// reported or mapped to a result.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is OdFrame))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A failed hard cast is reported and gives 0, while btp_CastAs and btp_CastTo use -1 for
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OdFrame) and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
