/*
 * Exposes System.Enum members as flat static entry points that work on handles and pointers. Each
 * method turns an incoming handle into a Type, for the static members, or into an Enum instance,
 * for HasFlag, CompareTo and ToString, using GenericMarshaler. It then converts the other
 * arguments, calls the matching System.Enum member, and marshals the result back as a handle or an
 * int. A numeric prefix in each name tells overloads apart, and the btp_ methods give cast,
 * type-check and type lookup support for Enum values. No state is shared between calls, and
 * failures show only in the return value and in ExchangeHost.ReportException.
 */
using System;
using System.Reflection;
using Aspose.WrpGen.Interop;
namespace WrpNs_System
{
    public static class WrpCs_Enum_BEAD0F5C
    {
        /// <summary>
        /// Parses a name or number string into a value of the enum type held by iarg_0, matching
        /// case. For DayOfWeek, "Monday" and "1" both give Monday, while "monday" throws
        /// ArgumentException, which is reported and returns 0. A PyInterruptContextException also
        /// returns 0 but is not reported, and the member methods below follow the same pattern.
        /// </summary>
        public static unsafe nint call_000_Parse(nint iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // The cast throws InvalidCastException if the handle does not hold a Type, and
                // that lands in the general catch like any other failure.
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                string __arg_1 = GenericMarshaler.ToString(iarg_1);// Not Byref and Not Out
                return VariantMarshaler.FromVariant(System.Enum.Parse(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Same as the two-argument Parse, except that iarg_2 can switch on case-insensitive
        /// matching.
        /// </summary>
        public static unsafe nint call_001_Parse(nint iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                string __arg_1 = GenericMarshaler.ToString(iarg_1);// Not Byref and Not Out
                // Convert.ToBoolean maps any nonzero int to true, so 1 and 2 both turn on
                // ignore-case, while 0 keeps matching case-sensitive.
                bool __arg_2 = System.Convert.ToBoolean(iarg_2);// Not Byref and Not Out
                return VariantMarshaler.FromVariant(System.Enum.Parse(__tHost, __arg_1, __arg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Unlike Parse, a string that matches nothing does not throw: TryParse returns false with
        /// a null out value, and that null is still marshaled into *oarg_2. The result is 1 for a
        /// match and 0 for no match, and an exception also returns 0 but leaves *oarg_2 unwritten.
        /// </summary>
        public static unsafe int call_000_TryParse(nint iarg_0, PyStringArg* iarg_1, nint* oarg_2)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                string __arg_1 = GenericMarshaler.ToString(iarg_1);// Not Byref and Not Out
                object __object_arg_2;// Out 
                var __rtRes = System.Enum.TryParse(__tHost, __arg_1, out __object_arg_2);
                *oarg_2 = VariantMarshaler.FromVariant(__object_arg_2, PyExceptionOrigin.PyInterrupt);
                return System.Convert.ToInt32(__rtRes);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Case-insensitive form of TryParse, with the same 1/0 result and out-handle rules.
        /// </summary>
        public static unsafe int call_001_TryParse(nint iarg_0, PyStringArg* iarg_1, int iarg_2, nint* oarg_3)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                string __arg_1 = GenericMarshaler.ToString(iarg_1);// Not Byref and Not Out
                bool __arg_2 = System.Convert.ToBoolean(iarg_2);// Not Byref and Not Out
                object __object_arg_3;// Out 
                var __rtRes = System.Enum.TryParse(__tHost, __arg_1, __arg_2, out __object_arg_3);
                *oarg_3 = VariantMarshaler.FromVariant(__object_arg_3, PyExceptionOrigin.PyInterrupt);
                return System.Convert.ToInt32(__rtRes);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Builds an enum value from a number that arrives as a variant. Enum.ToObject does not
        /// check that the value has a name, so 7 for DayOfWeek gives an unnamed value. A
        /// non-integral variant, such as a string, makes it throw ArgumentException, which returns
        /// 0.
        /// </summary>
        public static unsafe nint call_000_ToObject(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                object __arg_1 = VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt);// Not Byref and Not Out
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// The eight fixed-width overloads, sbyte through ulong, each take the number directly and
        /// call the Enum.ToObject overload of the same width, so no variant conversion is needed.
        /// </summary>
        public static nint call_001_ToObject(nint iarg_0, sbyte iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                sbyte __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static nint call_002_ToObject(nint iarg_0, short iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                short __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static nint call_003_ToObject(nint iarg_0, int iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                int __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static nint call_004_ToObject(nint iarg_0, byte iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                byte __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static nint call_005_ToObject(nint iarg_0, ushort iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                ushort __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static nint call_006_ToObject(nint iarg_0, uint iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                uint __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static nint call_007_ToObject(nint iarg_0, long iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                long __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        public static nint call_008_ToObject(nint iarg_0, ulong iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                ulong __arg_1 = iarg_1;// IsNumericType
                return VariantMarshaler.FromVariant(System.Enum.ToObject(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Returns 1 when every bit of iarg_0 is set in self, else 0. For a flags value of 5, flag
        /// 4 gives 1 and flag 2 gives 0, and a zero flag gives 1. Two values of different enum
        /// types make HasFlag throw ArgumentException, which is reported and returns 0.
        /// </summary>
        public static int call_000_HasFlag(nint self, nint iarg_0)
        {
            try
            {
                Enum __tHost = (Enum)GenericMarshaler.ToObjInstance(self);
                Enum __arg_1 = (Enum)GenericMarshaler.ToObjInstance(iarg_0);// Not Byref and Not Out
                return System.Convert.ToInt32(__tHost.HasFlag(__arg_1));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Enum.GetName returns null when no constant has the given value, and that null is passed
        /// to FromString unchanged.
        /// </summary>
        public static unsafe nint call_000_GetName(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                object __arg_1 = VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt);// Not Byref and Not Out
                return GenericMarshaler.FromString(System.Enum.GetName(__tHost, __arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Returns the whole names array as one object handle rather than converting each string.
        /// </summary>
        public static nint call_000_GetNames(nint iarg_0)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                return GenericMarshaler.FromObjInstance(System.Enum.GetNames(__tHost));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Gives the integral type behind the enum, such as Int32 for an enum declared without a
        /// base type.
        /// </summary>
        public static nint call_000_GetUnderlyingType(nint iarg_0)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                return GenericMarshaler.FromObjInstance(System.Enum.GetUnderlyingType(__tHost));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Unlike its neighbours, this method returns nothing and writes its result to rbpval. On
        /// any exception, *rbpval is left unwritten.
        /// </summary>
        public static unsafe void call_000_GetValues(nint iarg_0, VariantArg* rbpval)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(System.Enum.GetValues(__tHost));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e){ ExchangeHost.ReportException(e); ;}
        }
        /// <summary>
        /// Returns 1 only when iarg_1 exactly matches one constant's value or name. A combined
        /// flags value such as 3 gives 0 unless some constant equals 3. A value whose integral type
        /// differs from the enum's makes IsDefined throw ArgumentException, which returns 0.
        /// </summary>
        public static unsafe int call_000_IsDefined(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                object __arg_1 = VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt);// Not Byref and Not Out
                return System.Convert.ToInt32(System.Enum.IsDefined(__tHost, __arg_1));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Passes through CompareTo's sign result, which is negative, zero or positive by
        /// underlying value. A value of a different enum type throws ArgumentException and also
        /// comes back as 0.
        /// </summary>
        public static unsafe int call_000_CompareTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                Enum __tHost = (Enum)GenericMarshaler.ToObjInstance(self);
                object __arg_0 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);// Not Byref and Not Out
                return __tHost.CompareTo(__arg_0);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Formats with a standard enum format string. For DayOfWeek value 1, "G" gives "Monday",
        /// "D" gives "1" and "X" gives "00000001". An unrecognised format string throws
        /// FormatException and returns 0.
        /// </summary>
        public static unsafe nint call_000_Format(nint iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                Type __tHost = (Type)GenericMarshaler.ToObjInstance(iarg_0);
                object __arg_1 = VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt);// Not Byref and Not Out
                string __arg_2 = GenericMarshaler.ToString(iarg_2);// Not Byref and Not Out
                return GenericMarshaler.FromString(System.Enum.Format(__tHost, __arg_1, __arg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Instance form of Format applied to self, taking the same format strings.
        /// </summary>
        public static unsafe nint call_000_ToString(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Enum __tHost = (Enum)GenericMarshaler.ToObjInstance(self);
                string __arg_0 = GenericMarshaler.ToString(iarg_0);// Not Byref and Not Out
                return GenericMarshaler.FromString(__tHost.ToString(__arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        //PyTypeCast_new_system {CastTo|CastAs|ReinterpretObj|IsAssignableFrom|GetType}
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 after writing *oarg_1 when the value is null or an Enum, and 0 without
            // writing when it is another type. Any exception gives -1, so a caller can tell a
            // refused cast from a failure.
            try
            {
                Object @__object = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, because a null reference converts to any
                // reference type.
                if (__object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__object);
                    return 1;
                }
                if (__object is System.Enum)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((System.Enum)__object));
                    return 1;
                }
                else
                {
                    return 0 ;
                };
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  -1;}

        }
        /// <summary>
        /// Like btp_CastTo, but it reads through ToNotNullInstance, so there is no null branch.
        /// Results are 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Object @__object = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__object is System.Enum)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((System.Enum)__object));
                    return 1;
                }
                else
                {
                    return 0 ;
                };
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  -1;}

        }
        /// <summary>
        /// Returns 1 when the handle holds an Enum, else 0. There is no try block, so an exception
        /// from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            Object @__object = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(__object is System.Enum)
            {
                return 1;
            }
            else
            {
                return 0 ;
            }
        }
        /// <summary>
        /// Casts without a type test. A non-Enum object throws InvalidCastException, which is
        /// reported and returns 0, while null passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
        {
            try
            {
                object __object = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Enum)__object);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
        /// <summary>
        /// Writes the handle of the System.Enum type itself and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Enum));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e){ ExchangeHost.ReportException(e); return  0;}
        }
    }// class WrpCs_Enum_BEAD0F5C
}// namespace WrpNs_System
