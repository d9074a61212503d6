/*
 * Exposes the members of an Aspose.Slides table cell to native callers through static entry points
 * that take the cell as an IntPtr handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to S.Cell and forwards to the matching Cell
 * member. Numbers cross unchanged, enums cross as SByte, booleans as one byte, and object-valued
 * properties are written through a PyObjectOutArg pointer by FromImplInstance. No exception leaves
 * most entry points: a PyInterruptContextException is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException, after which getters return the type's default. The Interop
 * region adds type-test and conversion hooks that report success with integer status codes.
 */
#pragma warning disable 108
using Aspose;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using S = Aspose.Slides;




namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields, so no state is shared between calls and no call order is required; each
    /// method only needs a handle that ToObjInstance resolves to a Cell.
    /// </summary>
    public static class WrpCs_Cell_D431D536
    {
        #region Methods

        /// <summary>
        /// Passes the span count unchanged to Cell.SplitByColSpan. The void return gives the caller
        /// no success flag; a failure shows only through ExchangeHost.ReportException, or not at
        /// all for PyInterruptContextException.
        /// </summary>
        public static void call_000_SplitByColSpan(IntPtr arg_self, Int32 arg_0)
        {
            // The try also covers the handle lookup and cast, so a handle for a non-Cell object
            // raises InvalidCastException, which is reported instead of thrown. If the lookup
            // yields null, the cast succeeds and the member call then throws
            // NullReferenceException, which is reported the same way.
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SplitByColSpan(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Row counterpart of call_000_SplitByColSpan, with the same error handling; the Int32
        /// argument is forwarded unchanged.
        /// </summary>
        public static void call_000_SplitByRowSpan(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SplitByRowSpan(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Takes a Double rather than an Int32 count and forwards it unchanged to
        /// Cell.SplitByHeight; any range check is left to Cell.
        /// </summary>
        public static void call_000_SplitByHeight(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SplitByHeight(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Width counterpart of call_000_SplitByHeight, forwarding the Double argument unchanged
        /// with the same error handling.
        /// </summary>
        public static void call_000_SplitByWidth(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SplitByWidth(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion


        #region Properties

        /// <summary>
        /// The getters below share one shape: return the property on success, otherwise fall
        /// through the catch blocks to a default value.
        /// </summary>
        public static Double get_OffsetX(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffsetX;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            // Reached only after an exception was caught, giving 0.0. A caller cannot tell this
            // from a real offset of 0.0 by the return value alone.
            return default(Double);
        }


        public static Double get_OffsetY(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffsetY;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }


        /// <summary>
        /// After a caught exception this returns 0, which is also a valid first index, so a failed
        /// read looks like row 0.
        /// </summary>
        public static Int32 get_FirstRowIndex(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstRowIndex;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Int32);
        }


        /// <summary>
        /// As with get_FirstRowIndex, a failure returns 0 and is indistinguishable from column 0.
        /// </summary>
        public static Int32 get_FirstColumnIndex(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstColumnIndex;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Int32);
        }


        public static Double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }


        /// <summary>
        /// Same shape as the other Double getters; a failed read yields a height of 0.0.
        /// </summary>
        public static Double get_Height(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }


        public static Double get_MinimalHeight(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }


        public static Double get_MarginLeft(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginLeft;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }

        /// <summary>
        /// The setters below forward the value with no checks of their own, so any validation or
        /// rejection comes from Cell, and a rejection only reaches ExchangeHost.ReportException.
        /// </summary>
        public static void set_MarginLeft(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginLeft = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        public static Double get_MarginRight(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginRight;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }

        public static void set_MarginRight(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginRight = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        public static Double get_MarginTop(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginTop;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }

        public static void set_MarginTop(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginTop = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        public static Double get_MarginBottom(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginBottom;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Double);
        }

        public static void set_MarginBottom(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginBottom = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// The enum is narrowed to SByte by an unchecked cast. Underlying values from -128 to 127
        /// pass unchanged (3 stays 3), while a value such as 200 would wrap to -56.
        /// </summary>
        public static SByte get_TextVerticalType(IntPtr arg_self)
        {
            try
            {
                return (SByte)((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextVerticalType;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(SByte);
        }

        /// <summary>
        /// Casting an SByte to the enum does not check that the value is a defined member, so any
        /// byte the caller sends reaches Cell.TextVerticalType.
        /// </summary>
        public static void set_TextVerticalType(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextVerticalType = (S.TextVerticalType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Narrowed to SByte exactly like get_TextVerticalType.
        /// </summary>
        public static SByte get_TextAnchorType(IntPtr arg_self)
        {
            try
            {
                return (SByte)((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextAnchorType;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(SByte);
        }

        /// <summary>
        /// As in set_TextVerticalType, the cast accepts any SByte, defined member or not.
        /// </summary>
        public static void set_TextAnchorType(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextAnchorType = (S.TextAnchorType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Marshals the result as a single byte holding 0 or 1, instead of the default four-byte
        /// Win32 BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AnchorCenter(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnchorCenter;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            // A caught exception yields false here, which the caller cannot tell apart from a real
            // false.
            return default(Boolean);
        }

        /// <summary>
        /// The incoming flag is likewise read as one byte, matching the layout of
        /// get_AnchorCenter's result.
        /// </summary>
        public static void set_AnchorCenter(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnchorCenter = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Object-valued getters return nothing directly; FromImplInstance writes the wrapped
        /// result into argRes. If an exception is caught, this method writes nothing, so argRes
        /// keeps whatever the caller stored there.
        /// </summary>
        public static unsafe void get_FirstRow(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstRow, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Same out-pointer pattern as get_FirstRow, for the cell's first column.
        /// </summary>
        public static unsafe void get_FirstColumn(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstColumn, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// A failed read returns 0, not a span count the cell itself reported.
        /// </summary>
        public static Int32 get_ColSpan(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColSpan;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Int32);
        }


        /// <summary>
        /// Like get_ColSpan, 0 comes back on failure.
        /// </summary>
        public static Int32 get_RowSpan(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowSpan;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Int32);
        }


        /// <summary>
        /// Writes the cell's TextFrame into argRes; on a caught exception argRes is left untouched.
        /// </summary>
        public static unsafe void get_TextFrame(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Writes the owning table into argRes using the same out-pointer pattern.
        /// </summary>
        public static unsafe void get_Table(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Table, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Uses the same one-byte boolean layout as get_AnchorCenter; false is returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsMergedCell(IntPtr arg_self)
        {
            try
            {
                return ((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMergedCell;
            }
            catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return default(Boolean);
        }


        /// <summary>
        /// Writes the CellFormat object into argRes; failure leaves argRes as the caller set it.
        /// </summary>
        public static unsafe void get_CellFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CellFormat, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Same out-pointer pattern for the Slide property.
        /// </summary>
        public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Same out-pointer pattern for the Presentation property.
        /// </summary>
        public static unsafe void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion


        #region Interop

        /// <summary>
        /// Returns 1 when a value was written to argOut_1, 0 when the input is not a Cell, and -1
        /// when an exception was caught. The input arrives as a VariantArg and is unpacked by
        /// ToVarInstance rather than ToObjInstance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: FromObjInstance is given the null and
                // its result is written out with status 1.
                if (objArg_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg_0).ToPointer(); return 1; }
                // 'as' gives null for any non-Cell object, so such input skips the write below and
                // returns 0 with argOut_1 unchanged.
                S.Cell tmp_ObjIn_0 = objArg_0 as S.Cell;
                if (tmp_ObjIn_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_ObjIn_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and there is
        /// no null branch, so only an actual Cell returns 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Any object that is not a Cell becomes null here and ends in status 0 without
                // writing argOut_1.
                S.Cell tmp_ObjIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as S.Cell;
                if (tmp_ObjIn_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_ObjIn_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Cell (including subclasses, since 'is' is used)
        /// and 0 otherwise. This method has no try block, so anything ToNotNullInstance throws
        /// leaves it directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is S.Cell) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than 'as', so a non-Cell object throws InvalidCastException,
        /// which is reported and turned into 0. Only 1 and 0 are returned here, not the -1 used by
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((S.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle for the System.Type of S.Cell into argOut_0 and returns 1, or returns 0
        /// after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(S.Cell)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion
    }
}
#pragma warning restore 108
