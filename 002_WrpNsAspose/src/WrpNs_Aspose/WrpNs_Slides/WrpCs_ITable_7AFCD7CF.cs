/*
 * Lets native callers use an Aspose.Slides ITable through static entry points that turn the self
 * handle back into the table and call one member. Object-valued results such as rows, columns,
 * format and the two As* views are wrapped by DowncastMarshaler.FromInstance into a VariantArg
 * returned by value. Enums travel as ints and booleans as single bytes. Cell arguments for
 * MergeCells are unwrapped with ToTwinOrgnInstance. A PyInterruptContextException makes an entry
 * point return its default or failure value quietly. Any other exception is first reported to
 * ExchangeHost.ReportException. The C-target members give the casting, type-query and
 * wrapper-factory support for the table type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ITable_7AFCD7CF {
        #region Methods

        /// <summary>
        /// Both cell arguments are converted by ToTwinOrgnInstance, typed to ICell and
        /// RwpCs_ICell_72FA7FFA, before ITable.MergeCells runs with iarg_2 as its third argument.
        /// iarg_2 is read as a one-byte boolean. The merge result is wrapped by
        /// DowncastMarshaler.FromInstance. If a conversion or the merge throws, a default
        /// VariantArg is returned, which the caller cannot tell apart from an empty value.
        /// </summary>
        public static unsafe VariantArg call_000_MergeCells(nint self, VariantArg* iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).MergeCells(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICell, RwpCs_ICell_72FA7FFA>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICell, RwpCs_ICell_72FA7FFA>(iarg_1), iarg_2), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        #endregion

        #region Properties Get

        /// <summary>
        /// The row collection is not copied into the VariantArg; DowncastMarshaler.FromInstance
        /// wraps whatever object the Rows property returns.
        /// </summary>
        public static VariantArg get_Rows(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).Rows, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Follows the same path as get_Rows but for the Columns property, so a failure likewise
        /// comes back as a default VariantArg.
        /// </summary>
        public static VariantArg get_Columns(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).Columns, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Gives the table's format object in the same wrapped form; on exception the caller gets a
        /// default VariantArg.
        /// </summary>
        public static VariantArg get_TableFormat(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).TableFormat, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// TableStylePreset is returned as its underlying int, so the native side must map numbers
        /// back to preset members itself.
        /// </summary>
        public static int get_StylePreset(nint self) {
            try {
                return (int)((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).StylePreset;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The I1 return attribute marshals the bool as one byte, not a four-byte BOOL. Every flag
        /// getter below uses the same layout, so native declarations must match it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RightToLeft(nint self) {
            try {
                return ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).RightToLeft;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// On any exception this returns false, which is indistinguishable from the first-row flag
        /// simply being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstRow(nint self) {
            try {
                return ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).FirstRow;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Reads the first-column flag from the live table object; the same false-on-failure rule
        /// applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstCol(nint self) {
            try {
                return ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).FirstCol;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Same pattern as get_FirstRow but for the last-row flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastRow(nint self) {
            try {
                return ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).LastRow;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Same pattern for the last-column flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastCol(nint self) {
            try {
                return ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).LastCol;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Reads the horizontal banding flag; false may mean the flag is off or that the read
        /// failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HorizontalBanding(nint self) {
            try {
                return ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).HorizontalBanding;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Reads the vertical banding flag with the same one-byte return layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VerticalBanding(nint self) {
            try {
                return ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).VerticalBanding;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns the table viewed through its AsIGraphicalObject property, wrapped by
        /// DowncastMarshaler like the other object-valued getters.
        /// </summary>
        public static VariantArg get_AsIGraphicalObject(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the AsIBulkTextFormattable view in the same wrapped form.
        /// </summary>
        public static VariantArg get_AsIBulkTextFormattable(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).AsIBulkTextFormattable, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        #endregion

        #region Properties Set

        /// <summary>
        /// The int is cast straight to TableStylePreset. C# allows any int in that cast, so values
        /// outside the defined members are not rejected here.
        /// </summary>
        public static void set_StylePreset(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).StylePreset = (global::Aspose.Slides.TableStylePreset)iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The incoming flag is marshalled as a single byte, matching the I1 layout of the getters.
        /// Every setter below reads its flag the same way.
        /// </summary>
        public static void set_RightToLeft(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).RightToLeft = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The assignment happens only after self converts to ITable; if the cast throws, nothing
        /// is written and the exception is reported.
        /// </summary>
        public static void set_FirstRow(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).FirstRow = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the first-column flag with the same report-and-return handling on failure.
        /// </summary>
        public static void set_FirstCol(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).FirstCol = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the last-row flag the same way.
        /// </summary>
        public static void set_LastRow(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).LastRow = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the last-column flag the same way.
        /// </summary>
        public static void set_LastCol(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).LastCol = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the horizontal banding flag; the setter returns nothing, so failure is visible
        /// only through the exception report.
        /// </summary>
        public static void set_HorizontalBanding(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).HorizontalBanding = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the vertical banding flag with the same handling.
        /// </summary>
        public static void set_VerticalBanding(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self)).VerticalBanding = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region C-Target members

        /// <summary>
        /// The three-way result is 1 when a handle was written, 0 when the value is some non-ITable
        /// object, and -1 after an exception. For example, a null input gives 1 with a handle made
        /// from null, while a non-table shape gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The plain conversion is used here so that null can reach the null branch below.
                object t1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t1 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                global::Aspose.Slides.ITable t2 = t1 as global::Aspose.Slides.ITable;
                if (t2 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Uses the NotNull conversion, so null never reaches a successful match. A non-table
        /// object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.ITable t1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ITable;
                if (t1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 only for a converted value that is an ITable; null and every other type give
        /// 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ITable) {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Writes the Type of the ITable interface, not of the implementing class; it returns 1 on
        /// success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITable));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime class of the object behind self. For an ITable implementation this is
        /// the concrete class, so it differs from what btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                global::Aspose.Slides.ITable t1 = (global::Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)t1).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle refers to a factory delegate, so no wrapper exists until the delegate is
        /// invoked. Each invocation creates a new RwpCs_ITable_7AFCD7CF, and IntPtr.Zero is
        /// returned if making the handle fails.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_ITable_7AFCD7CF();
                }));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion
    }
}
