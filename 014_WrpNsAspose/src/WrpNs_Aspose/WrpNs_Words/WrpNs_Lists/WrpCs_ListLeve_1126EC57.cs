/*
 * Forwards native calls to a ListLevel. It covers three parameterless actions, Equals, a static
 * GetEffectiveValue helper, and get/set pairs for numbering, positions, font, linked style and
 * image data, plus the type-test and cast helpers used for other wrapped classes. Each instance
 * member resolves self with GenericMarshaler.ToObjInstance and casts it to ListLevel on every
 * call, so no ListLevel is held here and setters write into the live object. Enums cross as ints
 * and booleans as 0 or 1. Strings pass through FromString and ToString, and objects cross as
 * handles. All members but btp_IsAssignable catch every exception.
 */
using Aspose.Words.Lists;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListLeve_1126EC57
    {
        /// <summary>
        /// The void actions give the caller no result, so a failure shows only through
        /// ExchangeHost.ReportException, or not at all for an interrupt-context exception.
        /// </summary>
        public static void call_000_CreatePictureBullet(IntPtr self)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).CreatePictureBullet();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Follows the same pattern as CreatePictureBullet: resolve self, call the ListLevel
        /// method, and report any exception other than an interrupt-context one.
        /// </summary>
        public static void call_000_DeletePictureBullet(IntPtr self)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).DeletePictureBullet();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// RemoveTabStop is called with no arguments; nothing is returned to the caller.
        /// </summary>
        public static void call_000_RemoveTabStop(IntPtr self)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).RemoveTabStop();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Static, so it needs no self handle. iarg_0 is passed first, iarg_1 is cast to
        /// NumberStyle without a range check, and iarg_2 is converted from the native string
        /// argument. The resulting string goes back through FromString, or IntPtr.Zero is returned
        /// after an exception.
        /// </summary>
        unsafe public static IntPtr call_000_GetEffectiveValue(int iarg_0, int iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((System.String)(Aspose.Words.Lists.ListLevel.GetEffectiveValue(iarg_0, (Aspose.Words.NumberStyle)(iarg_1), GenericMarshaler.ToString(iarg_2)))), (Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        public static int call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // Convert.ToInt32 turns the bool into 1 or 0. If iarg_0 refers to something other
                // than a ListLevel, the cast throws, the exception is reported, and 0 comes back,
                // the same value as for unequal levels.
                return System.Convert.ToInt32((((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).Equals((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// A StartAt of 0 and a failed read both return 0.
        /// </summary>
        public static int get_StartAt(IntPtr self)
        {
            try
            {
                return (((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).StartAt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The int is assigned unchanged; any range rule is left to the ListLevel property setter.
        /// </summary>
        public static void set_StartAt(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).StartAt = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static int get_NumberStyle(IntPtr self)
        {
            try
            {
                // The NumberStyle enum is returned as its underlying int, and set_NumberStyle
                // reverses this with a cast.
                return (int)(((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).NumberStyle);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum never fails in C#, so an out-of-range value such as 999
        /// reaches the property setter as NumberStyle 999.
        /// </summary>
        public static void set_NumberStyle(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).NumberStyle = (Aspose.Words.NumberStyle)(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static IntPtr get_CustomNumberStyleFormat(IntPtr self)
        {
            try
            {
                // The string returns through FromString with PyExceptionOrigin.PyInterrupt, the
                // same call used for NumberFormat.
                return GenericMarshaler.FromString((((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).CustomNumberStyleFormat), (Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GenericMarshaler.ToString converts the native string to a System.String before
        /// assignment, so a conversion failure leaves the property unchanged.
        /// </summary>
        unsafe public static void set_CustomNumberStyleFormat(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).CustomNumberStyleFormat =  GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static IntPtr get_NumberFormat(IntPtr self)
        {
            try
            {
                // Same string path as CustomNumberStyleFormat; IntPtr.Zero is returned after a
                // caught exception.
                return GenericMarshaler.FromString((((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).NumberFormat), (Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        unsafe public static void set_NumberFormat(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).NumberFormat =  GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static int get_Alignment(IntPtr self)
        {
            try
            {
                // The alignment crosses as its underlying int; the ListLevelAlignment wrapper
                // class handles the boxed form of these values.
                return (int)(((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).Alignment);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// As with NumberStyle, the int is cast to ListLevelAlignment without a check.
        /// </summary>
        public static void set_Alignment(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).Alignment = (Aspose.Words.Lists.ListLevelAlignment)(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static int get_IsLegal(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, and a failed read also gives 0.
                return System.Convert.ToInt32((((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).IsLegal));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set IsLegal to
        /// true; only 0 sets it false.
        /// </summary>
        public static void set_IsLegal(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).IsLegal = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static int get_RestartAfterLevel(IntPtr self)
        {
            try
            {
                // The int is returned unchanged, and 0 is also the value after a caught exception.
                return (((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).RestartAfterLevel);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static void set_RestartAfterLevel(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).RestartAfterLevel = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static int get_TrailingCharacter(IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).TrailingCharacter);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to ListTrailingCharacter without a range check, like the other enum
        /// setters here.
        /// </summary>
        public static void set_TrailingCharacter(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).TrailingCharacter = (Aspose.Words.Lists.ListTrailingCharacter)(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the level's Font object; only a getter is offered for Font.
        /// </summary>
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((System.Object)(((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).Font));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        public static double get_TabPosition(IntPtr self)
        {
            try
            {
                // Positions are doubles passed through unchanged, and a failed read returns 0.0,
                // which is also a valid position.
                return (((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).TabPosition);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The double is assigned as given; NumberPosition and TextPosition setters below follow
        /// the same form.
        /// </summary>
        public static void set_TabPosition(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).TabPosition = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static double get_NumberPosition(IntPtr self)
        {
            try
            {
                return (((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).NumberPosition);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static void set_NumberPosition(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).NumberPosition = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static double get_TextPosition(IntPtr self)
        {
            try
            {
                return (((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).TextPosition);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static void set_TextPosition(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).TextPosition = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static IntPtr get_LinkedStyle(IntPtr self)
        {
            try
            {
                // The Style is returned as a generic object handle, like Font and ImageData.
                return GenericMarshaler.FromObjInstance((System.Object)(((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).LinkedStyle));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is cast to Aspose.Words.Style before the assignment, so a handle to another
        /// type throws InvalidCastException, which is reported, and LinkedStyle is left unchanged.
        /// </summary>
        public static void set_LinkedStyle(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).LinkedStyle = (Aspose.Words.Style)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Only a getter exists for ImageData; the result is returned as an object handle.
        /// </summary>
        public static IntPtr get_ImageData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((System.Object)(((Aspose.Words.Lists.ListLevel)(GenericMarshaler.ToObjInstance(self))).ImageData));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with a handle on success, 0 when the value is not a ListLevel, and -1 after a
        /// caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and returns 1, with the null marshaled
                // back.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                ListLevel result = o as ListLevel;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No null branch here; any non-ListLevel object gives 0.
                ListLevel result = GenericMarshaler.ToNotNullInstance(iarg_0) as ListLevel;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not caught or reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ListLevel))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatched object, which is reported and returns 0; success
        /// returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ListLevel)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance and returns a handle to typeof(ListLevel).
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListLevel));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
