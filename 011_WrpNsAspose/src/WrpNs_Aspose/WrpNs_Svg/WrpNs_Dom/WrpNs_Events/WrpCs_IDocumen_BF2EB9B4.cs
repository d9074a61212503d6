/*
 * Exposes the IDocumentEvent interface, whose only member creates events by type name, to a native
 * caller. The object behind arg_self is cast to the interface, so any object implementing it can
 * be used. The btp_ helpers take VariantArg pointers for both casting directions, which differs
 * from the class wrappers that take a plain handle in CastAs. This wrapper has no
 * btp_ReInterpretObj.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Events;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    /// <summary>
    /// Wrapper implementation class for Aspose.Svg.Dom.Events.IDocumentEvent Wrapper.
    /// </summary>
    public static unsafe class WrpCs_IDocumen_BF2EB9B4
    {
        /// <summary>
        /// The created Event is returned through FromObjInstance, so whatever CreateEvent returns,
        /// null included, is passed to the marshaler. IntPtr.Zero is the failure value.
        /// </summary>
        public static IntPtr call_000_CreateEvent(IntPtr arg_self, PyStringArg* arg_0) // Aspose.Svg.Dom.Events.Event CreateEvent(string eventType)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IDocumentEvent) GenericMarshaler.ToObjInstance(arg_self))
                    .CreateEvent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an IDocumentEvent implementer, 0 for any other object,
        /// and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var basetypedInst = obj as IDocumentEvent;

                if (null != basetypedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(basetypedInst).ToPointer();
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
        /// Resolves the variant with ToVarNotNullInstance, so null is not treated as a successful
        /// cast here as it is in btp_CastTo.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var retval = obj as IDocumentEvent;

                if (null != retval)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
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
        /// Has no try/catch, so an exception from ToVarNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentEvent)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes a handle to the IDocumentEvent System.Type object and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDocumentEvent)).ToPointer();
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
