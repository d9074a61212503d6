/*
 * Exposes XmpReal to a caller outside .NET through static entry points that pass handles rather
 * than objects. They can construct the value from a float or from text, read its XMP text form,
 * get or set its single-precision Value, and cast handles to XmpReal. GenericMarshaler resolves
 * each handle per call and no state is kept. Reported exceptions and interrupts both end in a
 * default return.
 */
using Aspose.PSD.Xmp.Types.Basic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpReal_44137EDD
    {
        /// <summary>
        /// Returns a handle to a new XmpReal holding the float, or the zero handle on failure.
        /// </summary>
        public static nint ctor_000_XmpReal(float arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpReal(arg_0));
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
        /// Parses nothing itself: the string is handed to the XmpReal constructor, and any
        /// exception it throws is reported and returns the zero handle.
        /// </summary>
        public static unsafe nint ctor_001_XmpReal(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpReal(GenericMarshaler.ToString(arg_0)));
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
        /// Returns the XMP text form as a string handle, or the zero handle when the cast or the
        /// call throws.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpReal)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 0f on failure, so a failed read and a stored zero look the same to the caller.
        /// </summary>
        public static float get_Value(nint arg_self)
        {
            try
            {
                return ((XmpReal)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The cast is evaluated before the assignment, so a handle to another type throws and
        /// Value is left as it was.
        /// </summary>
        public static void set_Value(nint arg_self, float arg_0)
        {
            try
            {
                ((XmpReal)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Returns 1 for null or an XmpReal after writing the handle, 0 for any other object, and
        /// -1 after an exception. Example: a variant holding an XmpInteger returns 0, since a
        /// long-valued XmpInteger is not an XmpReal.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
                var instance = source as XmpReal;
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
        /// Has no null case because input comes through ToNotNullInstance. A non-XmpReal returns 0
        /// without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as XmpReal;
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
        /// Exceptions are not caught here and go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is XmpReal ? 1 : 0;

        /// <summary>
        /// On a wrong type the direct cast throws, the error is reported, and 0 is returned with
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmpReal)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(XmpReal), returning 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpReal)).ToPointer();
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
