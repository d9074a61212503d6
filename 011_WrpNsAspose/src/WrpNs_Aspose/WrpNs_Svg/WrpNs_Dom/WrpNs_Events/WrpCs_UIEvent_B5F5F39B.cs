/*
 * Exposes the Aspose.Svg UIEvent type to a native host as static entry points over nint handles
 * and raw pointers. Each method resolves handles with GenericMarshaler, calls the UIEvent
 * constructor or a property, and returns the result as a handle or value or writes it through an
 * out pointer. Exceptions other than PyInterruptContextException are reported to ExchangeHost
 * before a default result is returned. Only btp_IsAssignable has no try/catch.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    public static class WrpCs_UIEvent_B5F5F39B
    {
        /// <summary>
        /// Passes the string argument, decoded with GenericMarshaler.ToString, to the UIEvent
        /// constructor and returns the new object's handle, or returns 0 from the catch blocks.
        /// </summary>
        public unsafe static nint ctor_000_UIEvent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Dom.Events.UIEvent(GenericMarshaler.ToString(arg_0)));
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

        public unsafe static void get_View(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Unlike the other getters, this method returns nothing. It casts View to object
                // and writes it into argRes through FromImplInstance. After a caught exception the
                // method itself writes nothing else to argRes.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.Dom.Events.UIEvent)GenericMarshaler.ToObjInstance(arg_self)).View, argRes);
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
        /// Detail is returned as a long. 0 is also the result after an exception, so 0 alone does
        /// not show success.
        /// </summary>
        public static long get_Detail(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.UIEvent)GenericMarshaler.ToObjInstance(arg_self)).Detail;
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
        /// Writes a UIEvent handle to argOut_1 and returns 1, returns 0 for a variant of another
        /// type, and returns -1 after a caught exception. A null variant counts as success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var me_0 = obj as global::Aspose.Svg.Dom.Events.UIEvent;
                if (me_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(me_0).ToPointer();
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

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // as returns null for a non-UIEvent object, so a mismatch gives 0, while only
                // exceptions give -1.
                var me_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Events.UIEvent;
                if (me_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(me_0).ToPointer();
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
        /// A plain is test that returns 1 or 0. With no try/catch, an exception from
        /// ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Events.UIEvent))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This is a hard cast: a wrong type throws and is reported, so 0 here means failure rather
        /// than a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Events.UIEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the UIEvent Type object into argOut_0 and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Svg.Dom.Events.UIEvent))).ToPointer();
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
        }    }
}
