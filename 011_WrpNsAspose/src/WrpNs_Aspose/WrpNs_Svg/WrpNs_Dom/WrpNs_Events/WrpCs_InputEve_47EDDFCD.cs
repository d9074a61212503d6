/*
 * Exposes the Aspose.Svg InputEvent type to a native host as static entry points that pass objects
 * as nint handles and raw pointers. Each entry turns handles into managed objects with
 * GenericMarshaler, calls a constructor or property, and hands back the result as the return value
 * or through an out pointer. All methods except btp_IsAssignable catch every exception and return
 * a default value. Exceptions other than PyInterruptContextException are first sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    public static class WrpCs_InputEve_47EDDFCD
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString, passes it to the InputEvent
        /// constructor and returns the new object's handle. The catch blocks return 0.
        /// </summary>
        public unsafe static nint ctor_000_InputEvent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Dom.Events.InputEvent(GenericMarshaler.ToString(arg_0)));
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

        public static nint get_Data(nint arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException for a handle to any other type. That
                // exception is reported, and 0 is returned in place of a string handle.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Events.InputEvent)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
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
        /// The bool crosses the boundary as one byte. After an exception the result is false, so
        /// false alone does not show that the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsComposing(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Events.InputEvent)GenericMarshaler.ToObjInstance(arg_self)).IsComposing;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes an InputEvent handle to argOut_1 and returns 1. Returns 0 when the variant holds
        /// another type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is written out through
                // FromObjInstance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var me_0 = obj as global::Aspose.Svg.Dom.Events.InputEvent;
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
                // For other types, as yields null instead of throwing, which is what lets this
                // method return 0 rather than -1.
                var me_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Events.InputEvent;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance leaves the
            // method. Otherwise 1 means the object is an InputEvent.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Events.InputEvent))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, 0 here means failure. A wrong type makes the hard cast throw,
        /// and that exception is reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Events.InputEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Svg.Dom.Events.InputEvent))).ToPointer();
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
