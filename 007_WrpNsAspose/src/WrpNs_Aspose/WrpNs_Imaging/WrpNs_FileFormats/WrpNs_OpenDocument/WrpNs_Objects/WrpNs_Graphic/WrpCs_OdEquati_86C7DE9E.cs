/*
 * Lets an outside caller create OdEquation objects and read or write their Name, Formula and Value
 * properties through static entry points keyed by nint handles. Each entry point resolves arg_self
 * with GenericMarshaler.ToObjInstance, casts it to OdEquation, and touches a single property,
 * marshaling strings both ways with GenericMarshaler. Exceptions, except in btp_IsAssignable, are
 * caught, reported through ExchangeHost unless they are interrupts, and turned into 0, 0f, -1 or a
 * silent no-op for setters. The btp_ functions give the caller typed casts and type checks against
 * OdEquation.
 */
using System;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdEquati_86C7DE9E
    {
        /// <summary>
        /// The parent comes in as an OdObject handle. A handle that resolves to another type throws
        /// on the cast, and the caller receives 0 after the exception is reported.
        /// </summary>
        public static nint ctor_000_OdEquation(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdEquation((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, unlike the general catch below.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Name leaves as a marshaled string handle, and 0 is returned only after an
                // exception.
                return GenericMarshaler.FromString(((OdEquation)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg is converted with GenericMarshaler.ToString after arg_self is resolved.
        /// A bad handle therefore fails before the string is read, and either failure leaves Name
        /// unchanged.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OdEquation)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_Formula(nint arg_self)
        {
            try
            {
                // Formula is marshaled exactly like Name, and nothing here links the string to
                // Value.
                return GenericMarshaler.FromString(((OdEquation)GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Formula(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OdEquation)GenericMarshaler.ToObjInstance(arg_self)).Formula = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static float get_Value(nint arg_self)
        {
            try
            {
                // The float is returned directly with no marshaling. Since 0f is also the failure
                // value, a zero result shows success only when no exception was reported.
                return ((OdEquation)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0f;
            }
        }

        /// <summary>
        /// A setter failure, such as arg_self not being an OdEquation, is visible only through
        /// ExchangeHost because the method returns nothing.
        /// </summary>
        public static void set_Value(nint arg_self, float arg_0)
        {
            try
            {
                ((OdEquation)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1, 0 or -1. A null variant succeeds and writes the null handle, an OdEquation or
        /// subclass writes its handle, anything else returns 0 with *argOut_1 untouched, and an
        /// exception returns -1.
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
                OdEquation odEquation = obj as OdEquation;
                if (odEquation != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odEquation).ToPointer();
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
        /// Requires a non-null instance, then writes the handle and returns 1 on a match, returns 0
        /// on a mismatch, or returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OdEquation odEquation = GenericMarshaler.ToNotNullInstance(arg_0) as OdEquation;
                if (odEquation != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odEquation).ToPointer();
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
        /// Without a try/catch, an exception from ToNotNullInstance here is not reported or
        /// converted to a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is OdEquation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast is used, so the wrong type surfaces as a reported InvalidCastException and a
        /// 0 result, not as -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdEquation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the caller a handle to typeof(OdEquation), returning 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdEquation)).ToPointer();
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
