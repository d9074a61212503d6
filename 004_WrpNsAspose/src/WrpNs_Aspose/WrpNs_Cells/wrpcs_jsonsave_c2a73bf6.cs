/*
 * Exposes Aspose.Cells.JsonSaveOptions to an outside caller as static entry points that work on
 * opaque handles. The constructor entry point returns a handle, and each getter or setter resolves
 * arg_self back to the options object, casts it and touches one property. Values are converted
 * according to their kind. Booleans travel as one byte, the hyperlink enum as an int, strings
 * through FromString and ToString, and arrays through SiApiArray_ converters. ExportArea is
 * wrapped in SiApiStruct<CellArea>. Exceptions are caught in every entry point except
 * btp_IsAssignable and turned into a default return value, and the btp_ methods handle casts and
 * type lookup for this class.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Stateless: each method reads or writes only the JsonSaveOptions object behind the handle it
    /// receives, so getters and setters can be called in any order after construction.
    /// </summary>
    public static class WrpCs_JsonSave_C2A73BF6
    {
        /// <summary>
        /// Creates a new JsonSaveOptions object and returns its handle; FromNotNullInstance fits
        /// because the result of new is never null. IntPtr.Zero signals that creation or marshaling
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_JsonSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.JsonSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns a zero handle without a report, while the general
                // catch reports the exception through ExchangeHost.ReportException before
                // returning the same zero.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns ExportStylePool as a one-byte bool. On failure it returns false, which the
        /// caller cannot tell apart from a stored false by the return value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportStylePool(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportStylePool;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// If arg_self resolves to something other than JsonSaveOptions, the cast throws
        /// InvalidCastException before anything is stored. The exception is reported and the call
        /// returns normally.
        /// </summary>
        public static void set_ExportStylePool(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportStylePool = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// The enum property is returned as its underlying int, and failures return default(int),
        /// which is 0. That is the same number the enum's zero member would produce.
        /// </summary>
        public static int get_ExportHyperlinkType(IntPtr arg_self)
        {
            try
            {
                // For example, a stored member whose numeric value is 2 comes back as 2. The
                // caller maps numbers back to names.
                return (int)((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHyperlinkType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to Aspose.Cells.Json.JsonExportHyperlinkType. C# enum casts do
        /// not check range, so any int is passed to the property as it stands, and a set followed
        /// by a get returns the same number.
        /// </summary>
        public static void set_ExportHyperlinkType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHyperlinkType = (Aspose.Cells.Json.JsonExportHyperlinkType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Reads SkipEmptyRows through the usual one-byte bool path, with false as the failure
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipEmptyRows(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipEmptyRows;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Stores the one-byte bool into SkipEmptyRows. A wrong-typed arg_self is reported and
        /// leaves the property unchanged.
        /// </summary>
        public static void set_SkipEmptyRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipEmptyRows = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Returns a handle for the object SheetIndexes holds, built with FromObjInstance rather
        /// than the not-null path.
        /// </summary>
        public static IntPtr get_SheetIndexes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_A4A29720.ToProtoArray converts the variant, with
        /// PyExceptionOrigin.PyInterrupt passed on. The conversion runs before the setter, so if it
        /// throws, the previous SheetIndexes stays in place and the exception is reported.
        /// </summary>
        public static unsafe void set_SheetIndexes(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexes = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Returns a handle for the current Schemas value through the same FromObjInstance path as
        /// SheetIndexes.
        /// </summary>
        public static IntPtr get_Schemas(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Schemas);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Schemas gets its value from SiApiArray_CBE911FC.ToProtoArray instead of the converter
        /// SheetIndexes uses. As with SheetIndexes, a failed conversion leaves the old value in
        /// place.
        /// </summary>
        public static unsafe void set_Schemas(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Schemas = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// ExportArea is not handed out directly. Its value is wrapped in a new
        /// SiApiStruct&lt;CellArea&gt; first, and FromNotNullInstance fits because that wrapper was
        /// just created.
        /// </summary>
        public static IntPtr get_ExportArea(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts two shapes of variant. When (*arg_0).Kind is 1, the GCHandle target is the
        /// SiApiStruct&lt;CellArea&gt; wrapper, such as one from get_ExportArea, and its Value is
        /// unwrapped. Any other Kind casts the target straight to CellArea. Both branches treat
        /// (*arg_0).Value as a GCHandle, and GCHandle.FromIntPtr throws on a zero pointer, which
        /// would be reported here.
        /// </summary>
        public static unsafe void set_ExportArea(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea = ((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Cells.CellArea)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Returns HasHeaderRow as a one-byte bool, using false for both a stored false and a
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasHeaderRow(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaderRow;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes HasHeaderRow. The bool arrives as one byte because of the I1 marshaling attribute
        /// on arg_0.
        /// </summary>
        public static void set_HasHeaderRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaderRow = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Reads ExportAsString with the same one-byte bool marshaling and failure result as the
        /// other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportAsString(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAsString;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Stores ExportAsString, and an exception is reported rather than passed back to the
        /// caller.
        /// </summary>
        public static void set_ExportAsString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAsString = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Indent is a string, so it leaves through FromString with PyExceptionOrigin.PyInterrupt,
        /// and a failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Indent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Indent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString before Indent is
        /// assigned. If that conversion throws, Indent keeps its previous text.
        /// </summary>
        public static unsafe void set_Indent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Indent = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads ExportNestedStructure through the one-byte bool path, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportNestedStructure(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportNestedStructure;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes ExportNestedStructure from the one-byte bool argument.
        /// </summary>
        public static void set_ExportNestedStructure(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportNestedStructure = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Reads ExportEmptyCells through the one-byte bool path, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportEmptyCells(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportEmptyCells;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes ExportEmptyCells, and as with every setter here, errors are reported and not
        /// returned.
        /// </summary>
        public static void set_ExportEmptyCells(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportEmptyCells = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Reads AlwaysExportAsJsonObject through the one-byte bool path, returning false on
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlwaysExportAsJsonObject(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysExportAsJsonObject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes AlwaysExportAsJsonObject from the one-byte bool argument.
        /// </summary>
        public static void set_AlwaysExportAsJsonObject(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysExportAsJsonObject = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Reads ToExcelStruct through the one-byte bool path, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ToExcelStruct(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ToExcelStruct;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes ToExcelStruct, the last property setter before the btp_ type helpers.
        /// </summary>
        public static void set_ToExcelStruct(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ToExcelStruct = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or a
        /// JsonSaveOptions. It returns 0 for any other type without touching the out slot, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and whatever FromObjInstance returns for
                // null is written to the out slot.
                if (objInstance is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                // The pattern variable lets the matched object be marshaled without a second cast.
                if (objInstance is Aspose.Cells.JsonSaveOptions objInst0_)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInst0_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle instead of a variant, and null gets no special case because
        /// ToNotNullInstance resolves it. Like btp_CastTo, it returns 1 on a match, 0 on a mismatch
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.JsonSaveOptions obj0_)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a JsonSaveOptions and 0 otherwise, and writes
        /// nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.JsonSaveOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking, so a handle of another type is reported and returns 0. In this
        /// method 0 means failure and 1 means *argOut_1 holds a new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(JsonSaveOptions) into *argOut_0 and needs no instance; it
        /// returns 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.JsonSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
