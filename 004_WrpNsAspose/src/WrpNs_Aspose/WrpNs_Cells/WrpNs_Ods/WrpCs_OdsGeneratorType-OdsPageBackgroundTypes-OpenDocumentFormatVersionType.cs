/*
 * Exposes Aspose.Cells ODS page-background types to a foreign caller through flat static entry
 * points that pass integers, nint handles and raw pointers instead of managed objects. Five
 * classes serve enums (OdsGeneratorType, OdsPageBackgroundType,
 * OdsPageBackgroundGraphicPositionType, OdsPageBackgroundGraphicType,
 * OpenDocumentFormatVersionType) by converting between enum values, their int values, boxed
 * objects and Type objects. One class serves OdsPageBackground with a constructor, property
 * accessors and casts. Outgoing handles come from GenericMarshaler.From* calls and incoming ones
 * are resolved with its To* calls. No state is kept; apart from the IsAssignable checks, every
 * entry point catches its own exceptions and signals failure through its return code.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    /// <summary>
    /// Conversion entry points for OdsGeneratorType. The enum never crosses the boundary as an
    /// object except in btp_AsUniEnum, btp_TypeOf and btp_GetType; everywhere else it travels as
    /// its int value.
    /// </summary>
    public static class WrpCs_OdsGener_96C38D43
    {
        /// <summary>
        /// Reads a variant argument and, if it holds an OdsGeneratorType, writes the enum's int
        /// value to argOut_1. The result is a three-way code: 1 when the cast succeeded, 0 when the
        /// variant held something else (argOut_1 is then left untouched), and -1 when an exception
        /// was raised.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A type pattern never matches null, so a variant that resolves to null takes the
                // 0 branch rather than producing a value.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.Cells.Ods.OdsGeneratorType res)
                {
                    (*argOut_1) = (int)res;
                    // Reached only after the int has been stored, so a caller may read argOut_1
                    // only when it gets 1. For example, a member whose underlying value is 2 is
                    // written as 2.
                    return 1;
                }
                else
                {
                    // 0 means "not this type", which a caller must keep apart from -1 ("the
                    // conversion itself failed").
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; it only yields -1, the same code a
                // reported failure gives.
                return -1;
            }
            catch (Exception exc)
            {
                // Any other exception is handed to the host before -1 is returned, so the caller
                // can fetch the details from there.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the source is an object handle resolved through
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsGeneratorType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no output: 1 if the handle's object is an OdsGeneratorType,
        /// otherwise 0. It has no try block, so an exception from the marshaler propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsGeneratorType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unconditional cast of the handle's object to the enum. A wrong type makes the unboxing
        /// cast throw, which is caught and reported. Unlike btp_CastTo, this method uses only two
        /// codes: 1 for success and 0 for any failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(Aspose.Cells.Ods.OdsGeneratorType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int back into a boxed OdsGeneratorType and writes the marshaler handle for
        /// it as a pointer. The C# cast does not check for a named member, so, for example, 99
        /// becomes an enum value of 99 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Ods.OdsGeneratorType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to the Type object for OdsGeneratorType.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsGeneratorType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum before calling GetType. A boxed enum reports the enum type
        /// itself, so the handle refers to the same Type as btp_TypeOf, whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Ods.OdsGeneratorType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same set of conversions, applied to OdsPageBackgroundType, the enum that
    /// OdsPageBackground.Type gets and sets below.
    /// </summary>
    public static class WrpCs_OdsPageB_A034856C
    {
        /// <summary>
        /// Returns 1 with the int written, 0 for a variant of another type or null, and -1 on
        /// exception. argOut_1 must point at writable storage, because it is written before 1 is
        /// returned.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with -1 and skips ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with the same 1/0/-1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Only reports membership of the type, with 1 or 0; nothing is written and no
            // exception handler wraps the call.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The cast throws on a mismatch, so the 0 returned in the catch blocks is the only failure
        /// signal. A successful call writes the int and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(Aspose.Cells.Ods.OdsPageBackgroundType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int, named member or not, is accepted by the cast and boxed.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Ods.OdsPageBackgroundType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OdsPageBackgroundType); it cannot fail on the argument because
        /// there is none.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackgroundType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// For an enum, GetType on the boxed value always yields the enum type, matching
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Ods.OdsPageBackgroundType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Conversion entry points for OdsPageBackgroundGraphicPositionType, the value behind
    /// OdsPageBackground.GraphicPositionType.
    /// </summary>
    public static class WrpCs_OdsPageB_AF382514
    {
        /// <summary>
        /// The variant's contents decide the code: 1 when they match (int stored), 0 when they
        /// don't (nothing stored), and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are kept apart from other exceptions only in that they are not
                // reported.
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant; the codes are identical to btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 from a type pattern and has no exception handling of its own.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Fails with 0 rather than -1 when the object is not this enum, because the thrown cast
        /// exception lands in the generic catch block.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The cast from arg_self performs no range check before boxing.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the enum's Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Yields the same Type as btp_TypeOf, since a boxed enum's runtime type is the enum
        /// itself.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the OdsPageBackground class. The constructor returns a handle, and each
    /// accessor receives that handle as arg_self and resolves it with ToObjInstance. Enum-typed
    /// properties cross the boundary as ints, the colour as a ShlColorObject, the string through
    /// FromString/ToString, and the bytes through FromBytes/ToBytes.
    /// </summary>
    public static class WrpCs_OdsPageB_C83B1961
    {
        //------------------------------------------------
        //----- Constructors
        //------------------------------------------------

        public static nint ctor_000_OdsPageBackground()
        {
            // Creates a new OdsPageBackground and returns the marshaler's handle for it; every
            // later accessor call needs that handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Ods.OdsPageBackground());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Construction failure returns 0, so the caller must check for 0 before using the
                // result as arg_self.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //------------------------------------------------
        //----- Properties
        //------------------------------------------------

        public static int get_Type(nint arg_self)
        {
            try
            {
                // The handle's object is cast to OdsPageBackground; a handle to any other type
                // throws and ends up as 0. Because 0 is also a valid int for an enum, a 0 result
                // alone does not tell failure from a genuine value; only the reported exception
                // does.
                return (int)((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast straight to OdsPageBackgroundType. The cast itself does not require a
        /// named member, and any failure returns silently after being reported.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Cells.Ods.OdsPageBackgroundType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The result is not returned but written into the caller-supplied ShlColorObject by
        /// DrawingMarshaler.FromColor, so argRes must point at valid storage. The void return means
        /// a failure is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void get_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color,argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The incoming ShlColorObject is converted to a System.Drawing.Color by
        /// DrawingMarshaler.ToColor before it is assigned.
        /// </summary>
        public static unsafe void set_Color(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns GraphicType as its int value; as with get_Type, 0 doubles as the failure value.
        /// </summary>
        public static int get_GraphicType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to OdsPageBackgroundGraphicType and assigned; btp_CastTo on the matching
        /// helper class gives the reverse mapping.
        /// </summary>
        public static void set_GraphicType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicType = (Aspose.Cells.Ods.OdsPageBackgroundGraphicType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns GraphicPositionType as an int, with 0 returned on failure.
        /// </summary>
        public static int get_GraphicPositionType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicPositionType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores an int as OdsPageBackgroundGraphicPositionType without a range check in the cast.
        /// </summary>
        public static void set_GraphicPositionType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicPositionType = (Aspose.Cells.Ods.OdsPageBackgroundGraphicPositionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte, so the caller must read one byte, not a four-byte
        /// int. Failure returns false, which cannot be told apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLink(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLink;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static nint get_LinkedGraphic(nint arg_self)
        {
            try
            {
                // The string is converted to a handle with FromString, given
                // PyExceptionOrigin.PyInterrupt as its origin argument; 0 is returned on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedGraphic, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The incoming PyStringArg is turned into a managed string by GenericMarshaler.ToString
        /// before it is assigned to LinkedGraphic.
        /// </summary>
        public static unsafe void set_LinkedGraphic(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedGraphic = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static nint get_GraphicData(nint arg_self)
        {
            try
            {
                // The byte array is handed back through FromBytes as a handle; 0 signals failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The raw bytes are converted with ToBytes and then assigned to GraphicData in one step.
        /// </summary>
        public static unsafe void set_GraphicData(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        //------------------------------------------------
        //----- Casting
        //------------------------------------------------

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Unlike the enum helpers, this cast treats null as a success: a null variant yields 1
            // together with a handle for null, a matching object yields 1 with its handle, any
            // other object yields 0, and an exception yields -1.
            try
            {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This branch exists because the type pattern further down never matches null, so
                // without it a null reference would be reported as a type mismatch.
                if (varInst == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                {
                    if (varInst is Aspose.Cells.Ods.OdsPageBackground res)
                    {
                        (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // Reached only for a non-null object of another type; argOut_1 is not
                        // written.
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 1 with a fresh handle only for an
        /// OdsPageBackground. Mismatches give 0 and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackground res)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Only a type test on the handle's object: 1 or 0, with no output and no catch block.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackground)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A plain reference cast: a non-null object of another type throws
            // InvalidCastException, which is reported and returns 0. A null object casts without
            // error and is passed on to FromObjInstance.
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Ods.OdsPageBackground)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(OdsPageBackground). The class has no btp_GetType or
            // btp_AsUniEnum here; those appear only for the enums.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackground)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    /// <summary>
    /// Conversion entry points for OdsPageBackgroundGraphicType, the enum behind
    /// OdsPageBackground.GraphicType.
    /// </summary>
    public static class WrpCs_OdsPageB_EECD7338
    {
        /// <summary>
        /// Writes the int value and returns 1 on a match, returns 0 without writing for other or
        /// null contents, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundGraphicType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Handle-based variant of btp_CastTo, with the same three codes.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundGraphicType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 from a type test alone.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsPageBackgroundGraphicType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast throws for a wrong type, so the caught exception becomes a reported 0.
            try
            {
                (*argOut_1) = (int)(Aspose.Cells.Ods.OdsPageBackgroundGraphicType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes arg_self as the enum; out-of-range ints still produce a boxed value.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Ods.OdsPageBackgroundGraphicType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for the enum and needs no argument.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsPageBackgroundGraphicType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Returns the same Type as btp_TypeOf, because GetType on a boxed enum gives the enum
            // type.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Ods.OdsPageBackgroundGraphicType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Conversion entry points for OpenDocumentFormatVersionType, in the same pattern as the other
    /// enum classes.
    /// </summary>
    public static class WrpCs_OpenDocu_9FB3D17B
    {
        /// <summary>
        /// Result codes: 1 when the variant holds this enum (int stored), 0 for anything else
        /// including null, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.Cells.Ods.OpenDocumentFormatVersionType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works on an object handle with the same 1/0/-1 contract as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OpenDocumentFormatVersionType res)
                {
                    (*argOut_1) = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for a match and 0 otherwise, with no output parameter.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OpenDocumentFormatVersionType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Two-code contract: 1 after the int is written, and 0 when the cast or the marshaler
            // throws.
            try
            {
                (*argOut_1) = (int)(Aspose.Cells.Ods.OpenDocumentFormatVersionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes an arbitrary int as the enum and writes the marshaler handle as a pointer.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Ods.OpenDocumentFormatVersionType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle for typeof(OpenDocumentFormatVersionType).
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OpenDocumentFormatVersionType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value gives the enum type for every arg_self, the same result
            // as btp_TypeOf.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Ods.OpenDocumentFormatVersionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
