/*
 * Exposes XmpText to a caller outside .NET through static handle-based entry points. Strings
 * arrive as PyStringArg pointers and leave as handles from GenericMarshaler.FromString. The entry
 * points construct the text value, read its XMP text form, get and set Value, and cast handles to
 * XmpText. No state lives between calls, and every error ends in a default return.
 */
using Aspose.PSD.Xmp.Types.Basic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpText_73E6E783
    {
        /// <summary>
        /// The pointer is converted to a managed string and passed to the XmpText constructor. The
        /// result is the new object's handle, or zero on failure.
        /// </summary>
        public static unsafe nint ctor_000_XmpText(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpText(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException _ue)
            {
                return default;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return default;
            }
        }

        /// <summary>
        /// Returns the XMP text form as a string handle, or the zero handle when anything throws.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpText)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _ue)
            {
                return default;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return default;
            }
        }

        /// <summary>
        /// Value is returned as a string handle rather than a managed string, so the caller gets a
        /// handle it must convert on its own side.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _ue)
            {
                return default;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return default;
            }
        }

        /// <summary>
        /// The text is converted before assignment, and a handle to another type makes the cast
        /// throw, so Value stays unchanged on failure.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _ue)
            {
                return;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Returns 1 with a written handle for null or an XmpText, 0 for other objects, and -1
        /// after an exception. Example: a variant holding an XmpInteger fails the as test and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
                var instance = source as XmpText;
                if ((object)instance != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _ue)
            {
                return -1;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// Input passes through ToNotNullInstance, so null is not given the success path btp_CastTo
        /// gives it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as XmpText;
                if ((object)instance != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _ue)
            {
                return -1;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other entry points, this one lets exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is XmpText ? 1 : 0;

        /// <summary>
        /// Returns 1 after writing the handle. A wrong type throws in the direct cast, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmpText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ue)
            {
                return 0;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XmpText), returning 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ue)
            {
                return 0;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
