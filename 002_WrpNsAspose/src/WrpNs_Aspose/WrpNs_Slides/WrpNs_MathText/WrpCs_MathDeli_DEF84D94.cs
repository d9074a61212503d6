/*
 * Exposes MathDelimiter to an outside caller through flat static entry points that take and return
 * handles (nint) or VariantArg values. Each entry point turns the self handle back into a managed
 * object with GenericMarshaler and casts it. It then performs one constructor call, method call or
 * property access and marshals the result back. Every entry point except btp_IsAssignable uses the
 * same catch pattern: a PyInterruptContextException yields the failure value without a report, and
 * any other exception goes to ExchangeHost.ReportException before the failure value is returned.
 * The btp_ methods answer type questions (cast, assignability, type object) and do not touch
 * delimiter content.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Keeps no state of its own: every member receives the object it works on as a handle
    /// argument, so calls may come in any order.
    /// </summary>
    public static class WrpCs_MathDeli_DEF84D94
    {
        /// <summary>
        /// Builds a new MathDelimiter around one element. The VariantArg is converted to
        /// IMathElement through ToTwinOrgnInstance with RwpCs_IMathEle_62A7DA02 as the second type
        /// argument. The new object goes back through FromNotNullInstance as a handle.
        /// </summary>
        public static unsafe nint ctor_000_MathDelimiter(VariantArg* iarg_0)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromNotNullInstance(new MathDelimiter(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // A zero handle is the only failure signal, because the exception is not rethrown,
                // so callers have to test for it.
                result = 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// The handle is cast to MathDelimiter and then to MathElementBase, so Enclose is resolved
        /// against the MathElementBase type. Each ushort is one UTF-16 code unit, and
        /// Convert.ToChar accepts every ushort value, so 40 and 41 become '(' and ')'. The result
        /// comes back as a VariantArg from DowncastMarshaler, which is given
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static VariantArg call_000_Enclose(nint self, ushort iarg_0, ushort iarg_1)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(((MathElementBase)(MathDelimiter)GenericMarshaler.ToObjInstance(self)).Enclose(Convert.ToChar(iarg_0), Convert.ToChar(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // default(VariantArg) is the failure value for every entry point here that returns
                // a VariantArg.
                result = default(VariantArg);
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = default(VariantArg);
            }
            return result;
        }

        /// <summary>
        /// Delimit takes one character, converted the same way as in Enclose. Unlike Enclose, the
        /// call is made on the MathDelimiter type directly.
        /// </summary>
        public static VariantArg call_000_Delimit(nint self, ushort iarg_0)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(((MathDelimiter)GenericMarshaler.ToObjInstance(self)).Delimit(Convert.ToChar(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                result = default(VariantArg);
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = default(VariantArg);
            }
            return result;
        }

        /// <summary>
        /// The children come back through FromObjInstance as a plain object handle, not as a
        /// downcast VariantArg, and 0 signals failure.
        /// </summary>
        public static nint call_000_GetChildren(nint self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((MathDelimiter)GenericMarshaler.ToObjInstance(self)).GetChildren());
            }
            catch (PyInterruptContextException ex)
            {
                result = 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Arguments is marshalled the same way as the Enclose and Delimit results, through
        /// DowncastMarshaler into a VariantArg.
        /// </summary>
        public static VariantArg get_Arguments(nint self)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(((MathDelimiter)GenericMarshaler.ToObjInstance(self)).Arguments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                result = default(VariantArg);
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = default(VariantArg);
            }
            return result;
        }

        /// <summary>
        /// The three character properties are read through GenericMarshaler.FromChar into an nint
        /// and written from a ushort through Convert.ToChar. A failed read returns 0, which looks
        /// the same as a stored character with code 0.
        /// </summary>
        public static nint get_BeginningCharacter(nint self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromChar(((MathDelimiter)GenericMarshaler.ToObjInstance(self)).BeginningCharacter);
            }
            catch (PyInterruptContextException ex)
            {
                result = 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Setters return nothing, so the caller learns of a failed assignment only through
        /// ExchangeHost.ReportException. A PyInterruptContextException is not reported at all.
        /// </summary>
        public static void set_BeginningCharacter(nint self, ushort iarg_0)
        {
            try
            {
                ((MathDelimiter)GenericMarshaler.ToObjInstance(self)).BeginningCharacter = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Follows the same read pattern and 0-on-failure rule as BeginningCharacter.
        /// </summary>
        public static nint get_SeparatorCharacter(nint self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromChar(((MathDelimiter)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter);
            }
            catch (PyInterruptContextException ex)
            {
                result = 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Follows the same write pattern as set_BeginningCharacter: any ushort converts without
        /// overflow.
        /// </summary>
        public static void set_SeparatorCharacter(nint self, ushort iarg_0)
        {
            try
            {
                ((MathDelimiter)GenericMarshaler.ToObjInstance(self)).SeparatorCharacter = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        public static nint get_EndingCharacter(nint self)
        {
            nint result;
            try
            {
                result = GenericMarshaler.FromChar(((MathDelimiter)GenericMarshaler.ToObjInstance(self)).EndingCharacter);
            }
            catch (PyInterruptContextException ex)
            {
                result = 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 0;
            }
            return result;
        }

        public static void set_EndingCharacter(nint self, ushort iarg_0)
        {
            try
            {
                ((MathDelimiter)GenericMarshaler.ToObjInstance(self)).EndingCharacter = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a one-byte value (UnmanagedType.I1). Failure returns
        /// false, which matches a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GrowToMatchOperandHeight(nint self)
        {
            try
            {
                return ((MathDelimiter)GenericMarshaler.ToObjInstance(self)).GrowToMatchOperandHeight;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also marshalled as a single byte, so both sides must agree on the
        /// I1 layout.
        /// </summary>
        public static void set_GrowToMatchOperandHeight(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((MathDelimiter)GenericMarshaler.ToObjInstance(self)).GrowToMatchOperandHeight = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Returns the underlying int of the MathDelimiterShape value. 0 doubles as the failure
        /// value.
        /// </summary>
        public static int get_DelimiterShape(nint self)
        {
            try
            {
                return (int)((MathDelimiter)GenericMarshaler.ToObjInstance(self)).DelimiterShape;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// This method casts the int straight to MathDelimiterShape without checking it, so
        /// whatever number arrives is handed to the property setter.
        /// </summary>
        public static void set_DelimiterShape(nint self, int iarg_0)
        {
            try
            {
                ((MathDelimiter)GenericMarshaler.ToObjInstance(self)).DelimiterShape = (MathDelimiterShape)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Returns 1 and sets *oarg_1 when the argument is null or a MathDelimiter. Returns 0 and
        /// leaves the output untouched for any other type, and -1 when an exception occurred.
        /// ToDualGensInstance reads the VariantArg.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            int result;
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled through
                // FromObjInstance instead of being rejected.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    result = 1;
                }
                else
                {
                    // The as operator gives null for a value of another type instead of throwing,
                    // which sends control to the 0 branch.
                    MathDelimiter mathDelimiter = obj as MathDelimiter;
                    if (mathDelimiter is object)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(mathDelimiter);
                        result = 1;
                    }
                    else
                    {
                        result = 0;
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo, but starts from a handle read with
        /// ToNotNullInstance. There is no separate null branch: if no MathDelimiter comes back, the
        /// is-object test fails and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            int result;
            try
            {
                MathDelimiter mathDelimiter = GenericMarshaler.ToNotNullInstance(iarg_0) as MathDelimiter;
                if (mathDelimiter is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mathDelimiter);
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Returns 1 when the instance is a MathDelimiter and 0 otherwise. There is no try/catch,
        /// so an exception from ToNotNullInstance leaves this entry point unreported, unlike every
        /// other member.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is MathDelimiter) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and becomes 0. Here 0 therefore means failure,
        /// not merely a different type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            int result;
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MathDelimiter)GenericMarshaler.ToObjInstance(iarg_0));
                result = 1;
            }
            catch (PyInterruptContextException ex)
            {
                result = 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Hands out the System.Type object for MathDelimiter as a handle. Returns 1 on success and
        /// 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathDelimiter));
                result = 1;
            }
            catch (PyInterruptContextException ex)
            {
                result = 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                result = 0;
            }
            return result;
        }
    }
}
