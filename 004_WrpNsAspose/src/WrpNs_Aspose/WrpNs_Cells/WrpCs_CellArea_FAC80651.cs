/*
 * Exposes the Aspose.Cells CellArea struct to a native caller through static entry points that
 * pass IntPtr handles and raw pointers. Each struct value lives inside a SiApiStruct<CellArea>
 * object, and the handle for that object is what the constructors return and what instance members
 * receive as arg_self. Every member with a try block converts its arguments through
 * GenericMarshaler or VariantMarshaler, calls the library member, and converts the result back.
 * Inside those blocks, a PyInterruptContextException ends the call quietly with a zero or -1
 * result. Any other exception is first passed to ExchangeHost.ReportException and then gives the
 * same result.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using CellsNs = WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells {
    /// <summary>
    /// Holds no state of its own; each call unwraps its handle again, so the only shared data is
    /// the SiApiStruct object whose Value field the instance members read and write.
    /// </summary>
    public static class WrpCs_CellArea_FAC80651 {
        /// <summary>
        /// Creates a wrapper with the parameterless SiApiStruct constructor and returns its handle;
        /// IntPtr zero is the result of both catch paths, so callers must treat zero as no object.
        /// </summary>
        public static IntPtr ctor_000_CellArea()  {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>());
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The four ints go unchanged and in the same order to CellArea.CreateCellArea, and the
        /// returned struct is copied into a fresh wrapper, so the new handle shares its value with
        /// no other handle.
        /// </summary>
        public static IntPtr call_000_CreateCellArea(int arg_0, int arg_1, int arg_2, int arg_3)  {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(
                    Aspose.Cells.CellArea.CreateCellArea(arg_0, arg_1, arg_2, arg_3)));
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Both PyStringArg pointers are converted to .NET strings before the string overload of
        /// CreateCellArea runs; if the library rejects them, the exception is raised inside the
        /// try, reported, and IntPtr zero is returned.
        /// </summary>
        public static unsafe IntPtr call_001_CreateCellArea(PyStringArg* arg_0, PyStringArg* arg_1)  {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(
                    Aspose.Cells.CellArea.CreateCellArea(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))));
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Casts the handle back to the wrapper, turns the variant into an object, and returns the
        /// struct's CompareTo result; because failure also returns 0, an error cannot be told apart
        /// from "equal" except by the reported exception.
        /// </summary>
        public static unsafe int call_000_CompareTo(IntPtr arg_self, VariantArg* arg_0)  {
            try {
                return 
                    ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.CompareTo(VariantMarshaler.ToVariant((arg_0), PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// A real StartRow of 0 and a failed unwrap both return 0, so a zero result alone does not
        /// prove success; the other int getters below behave the same way.
        /// </summary>
        public static int get_StartRow(IntPtr arg_self) {
            try {
                return
                    ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.StartRow;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// The assignment goes through Value directly, which compiles only because Value is a field
        /// of a class; the write therefore changes the struct stored inside the wrapper, and later
        /// getters on the same handle see it. The EndRow, StartColumn and EndColumn setters depend
        /// on the same rule.
        /// </summary>
        public static void set_StartRow(IntPtr arg_self, int arg_0) {
            try {
                ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.StartRow = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_EndRow(IntPtr arg_self) {
            try {
                return
                    ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.EndRow;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        public static void set_EndRow(IntPtr arg_self, int arg_0) {
            try {
                ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.EndRow = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_StartColumn(IntPtr arg_self) {
            try {
                return
                    ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.StartColumn;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        public static void set_StartColumn(IntPtr arg_self, int arg_0) {
            try {
                ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.StartColumn = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_EndColumn(IntPtr arg_self) {
            try {
                return
                    ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.EndColumn;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        public static void set_EndColumn(IntPtr arg_self, int arg_0) {
            try {
                ((SiApiStruct<Aspose.Cells.CellArea>)GenericMarshaler.ToObjInstance(arg_self)).Value.EndColumn = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Result codes: 1 when the variant holds a CellArea, with a new wrapper handle written to
        /// argOut_1; 0 for any other object; -1 after an exception. A null object takes the 0 path
        /// because null never matches a struct type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is Aspose.Cells.CellArea) {
                    // Unboxing copies the struct, so the wrapper made next owns its own copy,
                    // separate from the variant's value.
                    var clrObj = (Aspose.Cells.CellArea)obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(clrObj)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo only in reading the variant with ToVarNotNullInstance; the 1, 0
        /// and -1 codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Cells.CellArea clrObj;
                if(obj is Aspose.Cells.CellArea) {
                    clrObj = (Aspose.Cells.CellArea)obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(clrObj)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the variant's object is a CellArea. No try block surrounds this
        /// check, so an exception from the conversion is not caught or reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.CellArea)) return 0;
            return 1;
        }
        /// <summary>
        /// The object behind arg_0 is unboxed as a CellArea and copied into a new wrapper. If that
        /// object is not a boxed CellArea, the cast throws, the exception is reported, and the
        /// result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>((Aspose.Cells.CellArea)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the CellArea Type object, so the caller can get type metadata without
        /// an instance. Returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.CellArea)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
