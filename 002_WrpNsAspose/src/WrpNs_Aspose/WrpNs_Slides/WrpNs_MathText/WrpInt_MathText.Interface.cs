/*
 * Exposes Aspose.Slides MathText factory and element interfaces to a caller outside the managed
 * runtime through flat static entry points, one static class per interface. Each entry point turns
 * the incoming handle back into a managed object with GenericMarshaler, casts it to the interface,
 * invokes one member, and hands any object result back through FromImplInstance into the caller's
 * out slot. Enums cross as int and booleans as one byte. The btp_ methods of each class give the
 * caller type tests, casts and the Type object for that interface. PyInterruptContextException is
 * swallowed everywhere, and any other exception goes to ExchangeHost.ReportException before a
 * default is returned, so nothing is thrown across the boundary except from btp_IsAssignable,
 * which has no try block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Entry points for IMathAccentFactory; its two CreateMathAccent overloads are told apart only
    /// by the numeric prefix in the method name.
    /// </summary>
    public static class WrpCs_IMathAcc_52EA8CE3
    {
        public static unsafe void call_000_CreateMathAccent(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // self is unwrapped with ToObjInstance and cast directly, so a handle whose object
                // is not an IMathAccentFactory raises InvalidCastException, which the Exception
                // handler reports. The argument is cast the same way; a null argument passes the
                // cast and reaches CreateMathAccent as null.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // The interrupt handler above has to stay before this one, because C# rejects a
                // catch for a derived type placed after a catch for Exception; the interrupt then
                // ends the call with no report. Once reporting is done, this code does not write
                // argRes, so the caller learns of the failure from the report and not from the out
                // slot.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The accent character crosses the boundary as a ushort code unit.
        /// </summary>
        public static unsafe void call_001_CreateMathAccent(nint arg_self, VariantArg* arg_0, ushort arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Convert.ToChar gives the char with the same UTF-16 code unit, for example 65
                // becomes 'A'; every ushort fits in a char, so this conversion cannot overflow.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), Convert.ToChar(arg_1)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the value converts to IMathAccentFactory, 0 when it
        /// does not, and -1 on exception, so callers have three outcomes to tell apart rather than
        /// a bool.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, just as a C# reference cast of null
                // does; the handle written is whatever FromObjInstance produces for null.
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 'as' yields null instead of throwing for an object of another type, which lets
                // the method answer 0 rather than reporting an exception.
                Aspose.Slides.MathText.IMathAccentFactory castTo = obj as Aspose.Slides.MathText.IMathAccentFactory;
                if (castTo != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castTo);
                    return 1;
                }
                // argOut_1 is not written on this path, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                // Returning -1 after the report separates a failure during unwrapping or
                // marshaling from a plain type mismatch, which gives 0.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo this has no null pass-through branch: the value is read through
        /// ToVarNotNullInstance, and a null result of the 'as' gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathAccentFactory castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathAccentFactory;
                if (castAs != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castAs);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0 and has no try block, so an exception from ToVarNotNullInstance
        /// propagates out of this method instead of being reported and turned into -1 as in the
        /// cast helpers.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathAccentFactory == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike the casts' 0 and -1 convention, so a 0 here
        /// means the Type handle was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathAccentFactory));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IMathArrayFactory; its two CreateMathArray overloads share one native
    /// signature and differ only in the type the argument is cast to.
    /// </summary>
    public static class WrpCs_IMathArr_2D0B0857
    {
        public static unsafe void call_000_CreateMathArray(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Casts the argument to IMathElement; a value that is only an
                // IMathElementCollection fails here with InvalidCastException, so the caller has
                // to pick call_000 or call_001 by the argument's type.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathArray((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_001_CreateMathArray(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Same shape as call_000, but the cast to IMathElementCollection binds the other
                // CreateMathArray overload at compile time; the numeric prefix is the only thing
                // the caller can choose it by.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathArray((Aspose.Slides.MathText.IMathElementCollection)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
                    // A caller that sees 1 may still have received the handle for null, so 1 does
                    // not promise a usable object.
                    return 1;
                }
                Aspose.Slides.MathText.IMathArrayFactory castTo = obj as Aspose.Slides.MathText.IMathArrayFactory;
                if (castTo != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castTo);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null has no branch of its own here; what happens to a null value is decided
                // inside ToVarNotNullInstance.
                Aspose.Slides.MathText.IMathArrayFactory castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathArrayFactory;
                if (castAs != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castAs);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Same 'as' test as btp_CastAs, but no handle is created or written, so only the yes
            // or no answer leaves the method.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathArrayFactory == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathArrayFactory));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Property accessors for IMathArray: object-valued getters write into argRes, while scalar
    /// ones return their value directly to the caller.
    /// </summary>
    public static class WrpCs_IMathArr_E9D93A93
    {
        public static unsafe void get_Arguments(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Arguments goes out through FromImplInstance rather than by value, so the caller
                // receives a handle to whatever object the property returns.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).Arguments, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_BaseJustification(nint arg_self)
        {
            try
            {
                // MathVerticalAlignment crosses as its underlying int. The failure result 0 is
                // also the default value of any enum, so a 0 alone does not show whether the read
                // succeeded.
                return (int)((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to MathVerticalAlignment; a C# enum cast does no range check,
        /// so a number outside the declared members, say 99, reaches the setter as 99.
        /// </summary>
        public static void set_BaseJustification(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, so the caller reads exactly one byte, 0 for false
        /// and 1 for true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MaximumDistribution(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).MaximumDistribution;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // false is also the failure result, so without the reported exception it cannot be
                // told apart from a real false.
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is marshaled as I1, so any nonzero byte arrives as true.
        /// </summary>
        public static void set_MaximumDistribution(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).MaximumDistribution = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ObjectDistribution(nint arg_self)
        {
            try
            {
                // Same one-byte boolean convention and false-on-failure result as
                // MaximumDistribution.
                return ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).ObjectDistribution;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_ObjectDistribution(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).ObjectDistribution = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_RowSpacingRule(nint arg_self)
        {
            try
            {
                // MathRowSpacingRule crosses as int, the same way as BaseJustification.
                return (int)((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacingRule;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As in set_BaseJustification, the int goes through an enum cast with no range check
        /// before it reaches the setter.
        /// </summary>
        public static void set_RowSpacingRule(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacingRule = (Aspose.Slides.MathText.MathRowSpacingRule)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static uint get_RowSpacing(nint arg_self)
        {
            try
            {
                // RowSpacing is a uint and crosses unchanged, with no narrowing or sign
                // conversion; 0 is both a possible spacing and the failure result.
                return ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacing;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is passed on as given, so the full 0 to 4294967295 range reaches the setter.
        /// </summary>
        public static void set_RowSpacing(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).RowSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIMathElement(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The result goes out through FromImplInstance like Arguments, so it arrives as an
                // object handle in argRes, not as a return value.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathArray)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Read with ToVarInstance, so a null value reaches the null branch below instead
                // of going through ToVarNotNullInstance as btp_CastAs does.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.MathText.IMathArray castTo = obj as Aspose.Slides.MathText.IMathArray;
                if (castTo != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castTo);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathArray castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathArray;
                if (castAs != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castAs);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 for any object that implements IMathArray, whatever its concrete class.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathArray == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IMathArray Type object itself, not to an instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathArray));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IMathBarFactory, pairing a one-argument CreateMathBar with one that also
    /// takes a position.
    /// </summary>
    public static class WrpCs_IMathBar_951101C2
    {
        public static unsafe void call_000_CreateMathBar(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Calls the single-argument CreateMathBar, so the position is whatever that
                // overload chooses.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBarFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBar((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 carries a MathTopBotPositions value as its underlying int.
        /// </summary>
        public static unsafe void call_001_CreateMathBar(nint arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The int is cast to MathTopBotPositions without a range check before
                // CreateMathBar runs, so any check of the value happens inside the factory.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBarFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBar((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.MathText.MathTopBotPositions)arg_1), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.MathText.IMathBarFactory castTo = obj as Aspose.Slides.MathText.IMathBarFactory;
                if (castTo != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castTo);
                    return 1;
                }
                // A non-null object that is not an IMathBarFactory ends here with 0 and nothing
                // written to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only the 'as' result decides between 1 and 0; a failure in ToVarNotNullInstance
                // or FromObjInstance is reported and gives -1.
                Aspose.Slides.MathText.IMathBarFactory castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathBarFactory;
                if (castAs != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castAs);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathBarFactory == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBarFactory));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Accessors for IMathBar: Base and AsIMathElement go out as object handles through argRes, and
    /// Position crosses as an int.
    /// </summary>
    public static class WrpCs_IMathBar_F1672E99
    {
        public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Base is handed out as an object handle through argRes; on failure argRes is not
                // written by this code.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Position(nint arg_self)
        {
            try
            {
                // Position uses the same MathTopBotPositions enum as call_001_CreateMathBar, so
                // the same int values apply on read and write.
                return (int)((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a MathTopBotPositions by plain cast; an undeclared value is stored
        /// unchecked unless the IMathBar setter rejects it.
        /// </summary>
        public static void set_Position(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.MathText.MathTopBotPositions)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIMathElement(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Converted through FromImplInstance like Base, so the caller gets an object
                // handle and no return value.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathBar)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
                    // Success with the handle for null, matching C#, where casting null to
                    // IMathBar succeeds.
                    return 1;
                }
                Aspose.Slides.MathText.IMathBar castTo = obj as Aspose.Slides.MathText.IMathBar;
                if (castTo != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castTo);
                    return 1;
                }
                // Mismatch result; only a value implementing IMathBar gets past the 'as' above.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathBar castAs = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathBar;
                if (castAs != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(castAs);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Any exception here escapes to the caller, since this helper alone among the btp_
            // methods has no handler.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathBar == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Failure returns 0 and leaves argOut_0 unwritten, so the caller reads the handle only
        /// after a 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBar));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
