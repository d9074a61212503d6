/*
 * Bridges an Aspose.Slides.ITable to a caller outside .NET. Each entry point takes the table as an
 * IntPtr handle and resolves it through GenericMarshaler.ToObjInstance before touching one member.
 * Objects such as rows, columns, the table format, merged-cell results and alternate interface
 * views are written into a PyObjectOutArg through FromImplInstance. StylePreset crosses as an int,
 * and the banding and first/last row/column flags cross as one-byte booleans, as set by MarshalAs
 * I1. The four btp_ helpers let the caller test, cast, or obtain the ITable type. Every other
 * method catches exceptions, dropping interrupts silently, reporting the rest to ExchangeHost, and
 * returning a default or status value.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using InteropReferenceArg = System.IntPtr;

    public static class WrpCs_ITable_E584A8BE
    {
        /// <summary>
        /// arg_0 and arg_1 are variants holding the two cells to merge, and arg_2 arrives as a
        /// one-byte boolean. If a variant holds something other than an ICell, the explicit cast
        /// throws InvalidCastException, which is reported and leaves argRes unwritten. A null
        /// variant casts to a null ICell and is passed on to MergeCells unchanged.
        /// </summary>
        public unsafe static void call_000_MergeCells(
            InteropReferenceArg arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1,
            [MarshalAs(UnmanagedType.I1)]bool arg_2,
            PyObjectOutArg* argRes
        ) {
            try {
                // The argument order matters: arg_self is resolved first, then arg_0 and arg_1 are
                // converted, and MergeCells runs before FromImplInstance. A throw at any of these
                // steps skips writing argRes.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).MergeCells((Aspose.Slides.ICell)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Slides.ICell)GenericMarshaler.ToVarInstance(arg_1), arg_2),
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the Rows collection into argRes. Nothing is copied here, and whatever object the
        /// property returns is what FromImplInstance receives.
        /// </summary>
        public unsafe static void get_Rows(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).Rows,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same flow as get_Rows, but for the Columns collection.
        /// </summary>
        public unsafe static void get_Columns(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).Columns,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the table's ITableFormat into argRes. The functions that operate on that object
        /// are the WrpCs_ITableFo_062DAABA entry points.
        /// </summary>
        public unsafe static void get_TableFormat(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).TableFormat,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StylePreset is returned as the int value of the TableStylePreset enum. On failure the
        /// result is 0, so a caller cannot tell a failed read from a preset whose value is 0.
        /// </summary>
        public static int get_StylePreset(
            InteropReferenceArg arg_self
        ) {
            try {
                return (int)((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).StylePreset;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to TableStylePreset without checking that it is a defined member. For
        /// example, passing an arbitrary number produces an enum value that no name matches, and
        /// the ITable implementation decides what happens then.
        /// </summary>
        public static void set_StylePreset(
            InteropReferenceArg arg_self,
            int arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).StylePreset = (Aspose.Slides.TableStylePreset)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return is marshalled as a single byte, so the caller must read one byte, not a
        /// four-byte BOOL. A failed read gives false. The same layout and failure value apply to
        /// every boolean getter in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RightToLeft(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is received as a one-byte boolean to match the getter's layout. Failures in the
        /// assignment are reported but produce no return code.
        /// </summary>
        public static void set_RightToLeft(
            InteropReferenceArg arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns false on failure, which is indistinguishable from the flag being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstRow(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).FirstRow;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_FirstRow(
            InteropReferenceArg arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).FirstRow = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstCol(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).FirstCol;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes FirstCol. As with the other setters, the caller gets no success flag back.
        /// </summary>
        public static void set_FirstCol(
            InteropReferenceArg arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).FirstCol = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastRow(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).LastRow;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_LastRow(
            InteropReferenceArg arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).LastRow = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastCol(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).LastCol;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_LastCol(
            InteropReferenceArg arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).LastCol = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// HorizontalBanding uses the same one-byte boolean convention. Its getter returns false on
        /// error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HorizontalBanding(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).HorizontalBanding;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HorizontalBanding(
            InteropReferenceArg arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).HorizontalBanding = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// VerticalBanding is read the same way. A false result can mean either that banding is off
        /// or that the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VerticalBanding(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).VerticalBanding;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_VerticalBanding(
            InteropReferenceArg arg_self,
            [MarshalAs(UnmanagedType.I1)]bool arg_0
        ) {
            try {
                ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).VerticalBanding = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives the caller the table viewed as IGraphicalObject, written into argRes by
        /// FromImplInstance.
        /// </summary>
        public unsafe static void get_AsIGraphicalObject(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives the IBulkTextFormattable view of the table through argRes, following the same
        /// error handling as the other object getters.
        /// </summary>
        public unsafe static void get_AsIBulkTextFormattable(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITable)GenericMarshaler.ToObjInstance(arg_self)).AsIBulkTextFormattable,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an ITable, 0 for other
        /// values, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var inputVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as castable, and the handle that FromObjInstance returns
                // for null is passed back with status 1.
                if (inputVal == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inputVal).ToPointer();
                    return 1;
                }

                if (inputVal is Aspose.Slides.ITable typedInputVal) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInputVal).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the value with ToVarNotNullInstance and uses as, so a non-ITable returns 0 and
        /// argOut_1 is left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var inputVal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ITable;
                if (inputVal != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inputVal).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the value is an ITable. No exception handling wraps the
        /// ToVarNotNullInstance call.
        /// </summary>
        public unsafe static int btp_IsAssignable(
            VariantArg* arg_0
        ) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ITable)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the ITable Type handle and returns 1, or returns 0 when an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITable)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
