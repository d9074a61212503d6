/*
 * Exposes XmpInteger to a caller outside .NET as static entry points over raw handles: three
 * constructors, the XMP text form, a long Value property, and type-cast helpers. Each entry point
 * looks up the object behind arg_self with GenericMarshaler, works on it, and hands results back
 * as handles or plain numbers. No state is shared between calls. Exceptions are reported through
 * ExchangeHost.ReportException and turned into a default return, while PyInterruptContextException
 * is dropped silently.
 */
using Aspose.PSD.Xmp.Types.Basic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpInteg_30B8E119
    {
        /// <summary>
        /// Returns a handle to an XmpInteger holding the 64-bit value, or the zero handle if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_XmpInteger(long arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpInteger(arg_0));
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
        /// Because the parameter is an int rather than a long, C# overload resolution calls the
        /// XmpInteger(int) constructor instead of widening to the long one.
        /// </summary>
        public static nint ctor_001_XmpInteger(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpInteger(arg_0));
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
        /// Builds the value from text. If the XmpInteger constructor throws on the string, the
        /// error is reported and the zero handle comes back.
        /// </summary>
        public static unsafe nint ctor_002_XmpInteger(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpInteger(GenericMarshaler.ToString(arg_0)));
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
        /// The XMP text form is returned as a string handle made by GenericMarshaler.FromString.
        /// Any failure gives the zero handle.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 0 when the handle is of another type or the read throws, so the return value
        /// alone cannot tell such a failure from a stored 0.
        /// </summary>
        public static long get_Value(nint arg_self)
        {
            try
            {
                return ((XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The handle is cast before the assignment, so a handle of another type throws and no
        /// value is stored.
        /// </summary>
        public static void set_Value(nint arg_self, long arg_0)
        {
            try
            {
                ((XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Writes a handle and returns 1 for null or an XmpInteger, returns 0 for other objects,
        /// and -1 after an exception. Example: a variant holding an XmpReal fails the as test and
        /// returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
                var instance = source as XmpInteger;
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
        /// The input comes from ToNotNullInstance, so there is no null branch here. A mismatch
        /// returns 0 and leaves argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as XmpInteger;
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
        /// Any exception thrown here reaches the caller unreported, because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is XmpInteger ? 1 : 0;

        /// <summary>
        /// A mismatched handle makes the direct cast throw, which is reported and returned as 0.
        /// Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmpInteger)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(XmpInteger). Returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpInteger)).ToPointer();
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
