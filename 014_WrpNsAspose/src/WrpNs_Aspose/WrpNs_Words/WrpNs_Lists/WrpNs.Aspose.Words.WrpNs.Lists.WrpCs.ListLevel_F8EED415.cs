/*
 * Exposes an Aspose.Words ListLevel to a caller that holds only handles. It offers picture-bullet
 * and equality methods, the static GetEffectiveValue, get/set pairs for numbering, position and
 * style properties, getters for Font and ImageData, and the usual cast helpers. Each instance
 * member first unwraps arg_self with ToObjInstance and casts it to ListLevel, so a handle to
 * another type fails at that point. Enums cross as int and are cast to NumberStyle,
 * ListLevelAlignment or ListTrailingCharacter on the way in. Strings arrive as PyStringArg and
 * leave through FromString, and bools are marshaled as one byte. Setters and void methods return
 * no status: an exception is only reported, or dropped if it is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Lists;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{	
    /// <summary>
    /// The class has no fields, so every call stands alone and calls may come in any order.
    /// </summary>
    public static class WrpCs_ListLeve_F8EED415
    {
        #region [ Method list ]

	    #region [ Methods ]
        /// <summary>
        /// Calls CreatePictureBullet on the unwrapped level. Like every void member here, it gives
        /// the caller no status, and an exception is reported or, for PyInterruptContextException,
        /// silently dropped.
        /// </summary>
        public static void call_000_CreatePictureBullet(nint arg_self)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatePictureBullet();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DeletePictureBullet on the unwrapped level, with the same no-status error handling
        /// as call_000_CreatePictureBullet.
        /// </summary>
        public static void call_000_DeletePictureBullet(nint arg_self)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletePictureBullet();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is static, so there is no arg_self. arg_0 passes through unchanged, arg_1 is cast
        /// to NumberStyle, and arg_2 is converted from PyStringArg to a string. The resulting
        /// string is marshaled back as a handle, and failure returns 0.
        /// </summary>
        public static unsafe nint call_000_GetEffectiveValue(int arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Words.Lists.ListLevel.GetEffectiveValue(arg_0, (Aspose.Words.NumberStyle)arg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// The result crosses as a single byte because of the I1 attribute. false covers both
        /// unequal levels and any failure, including arg_0 not unwrapping to a ListLevel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return false;
        }

		#endregion [ Methods ]
        
		#region [ Members ]
        /// <summary>
        /// Returns 0 on failure as well, so a failed call and a StartAt of 0 look the same from the
        /// return value alone.
        /// </summary>
        public static int get_StartAt(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Passes arg_0 to StartAt unchanged. If the property setter throws, the exception is
        /// caught here and the caller gets no status.
        /// </summary>
        public static void set_StartAt(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAt = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns NumberStyle as its underlying int. The failure value 0 reads as whichever
        /// NumberStyle has numeric value 0, so the two cannot be told apart.
        /// </summary>
        public static int get_NumberStyle(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// The cast to NumberStyle does no range check, so any int reaches the property setter,
        /// which decides whether to accept it.
        /// </summary>
        public static void set_NumberStyle(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberStyle = (Aspose.Words.NumberStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the string with PyExceptionOrigin.PyInterrupt and returns 0 on failure.
        /// </summary>
        public static nint get_CustomNumberStyleFormat(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomNumberStyleFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// The PyStringArg is converted before the setter runs. If ToString throws, the assignment
        /// never happens and CustomNumberStyleFormat keeps its old value.
        /// </summary>
        public static unsafe void set_CustomNumberStyleFormat(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomNumberStyleFormat = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same marshaling and the same 0-on-failure rule as
        /// get_CustomNumberStyleFormat.
        /// </summary>
        public static nint get_NumberFormat(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Converts in the same order as set_CustomNumberStyleFormat, so a failing ToString leaves
        /// NumberFormat unchanged.
        /// </summary>
        public static unsafe void set_NumberFormat(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormat = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Alignment crosses as the int of ListLevelAlignment, the same int that btp_CastTo in
        /// WrpCs_ListLeve_BF48AE3D writes for a boxed alignment.
        /// </summary>
        public static int get_Alignment(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Converts from int to ListLevelAlignment the same way btp_AsUniEnum in
        /// WrpCs_ListLeve_BF48AE3D does, with no range check in the cast.
        /// </summary>
        public static void set_Alignment(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.Words.Lists.ListLevelAlignment)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the result as one byte. false also serves as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLegal(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLegal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return false;
        }

        /// <summary>
        /// The I1 attribute on the parameter makes the incoming bool arrive as a single byte.
        /// </summary>
        public static void set_IsLegal(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLegal = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the int unchanged, with 0 on failure, so a failure and a stored value of 0
        /// cannot be told apart from the return value alone.
        /// </summary>
        public static int get_RestartAfterLevel(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartAfterLevel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the int as given. Any exception from the setter is caught and not passed back.
        /// </summary>
        public static void set_RestartAfterLevel(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartAfterLevel = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the ListTrailingCharacter as its underlying int, with 0 on failure.
        /// </summary>
        public static int get_TrailingCharacter(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrailingCharacter;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// The int is cast to ListTrailingCharacter without a range check before assignment.
        /// </summary>
        public static void set_TrailingCharacter(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrailingCharacter = (Aspose.Words.Lists.ListTrailingCharacter)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the level's Font object, or 0 on failure.
        /// </summary>
        public static nint get_Font(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// The interrupt catch returns 0 and the general path returns 0.0. Both are the same
        /// double, so a failure and a real position of zero look alike.
        /// </summary>
        public static double get_TabPosition(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0.0;
        }

        /// <summary>
        /// Assigns the double unchanged. Errors are reported and produce no status for the caller.
        /// </summary>
        public static void set_TabPosition(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabPosition = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same double return and zero-on-failure rule as get_TabPosition.
        /// </summary>
        public static double get_NumberPosition(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0.0;
        }

        /// <summary>
        /// Assigns arg_0 to NumberPosition. A failure leaves no trace in the return.
        /// </summary>
        public static void set_NumberPosition(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberPosition = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same double return and zero-on-failure rule as get_TabPosition.
        /// </summary>
        public static double get_TextPosition(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0.0;
        }

        /// <summary>
        /// Assigns arg_0 to TextPosition. A failure is only reported.
        /// </summary>
        public static void set_TextPosition(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextPosition = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the level's linked Style, or 0 on failure.
        /// </summary>
        public static nint get_LinkedStyle(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Unwraps arg_0 and casts it to Aspose.Words.Style. A handle to another type throws
        /// InvalidCastException before the setter runs, so LinkedStyle stays unchanged.
        /// </summary>
        public static void set_LinkedStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedStyle = (Aspose.Words.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ImageData has only a getter in this class. It returns the object's handle, or 0 on
        /// failure.
        /// </summary>
        public static nint get_ImageData(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

		#endregion [ Members ]

        /// <summary>
        /// Returns 1 with the handle written for a null variant or a ListLevel, 0 for any other
        /// type with argOut_1 unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and is marshaled through FromObjInstance like
                // any object.
                if (varInstance is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                ListLevel tobj = varInstance as ListLevel;
                if (tobj is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
		    return -1;
        }

        /// <summary>
        /// Rejects null through ToNotNullInstance. It returns 1 only for a ListLevel and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ListLevel tobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ListLevel;
                if (tobj is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate. Otherwise it
        /// returns 1 or 0 by type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ListLevel))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a non-ListLevel, and that case is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the ListLevel Type object and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ListLevel)).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }
	    #endregion [ Method list ] 
    }
}
