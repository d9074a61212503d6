/*
 * Exposes an Aspose.Cells.DeleteBlankOptions object to native callers through exported static
 * functions that pass opaque IntPtr handles. The constructor creates the object and returns a
 * handle. Every getter and setter turns that handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. The btp_ helpers let
 * the caller test and convert handles against this type and obtain its Type. Each function with a
 * try block keeps exceptions on this side of the boundary. A PyInterruptContextException produces
 * a default value and no report. Any other exception is passed to ExchangeHost.ReportException
 * before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using NI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    ///<descr>
    ///<p>Represents delete options for deleting blank cells</p>
    ///</descr>
    public static class WrpCs_DeleteBl_E826E5DF
    {
        /// <summary>
        /// Wraps a new DeleteBlankOptions with FromNotNullInstance, which fits here because new
        /// never yields null. On any failure the caller receives IntPtr.Zero, so a zero handle
        /// means no object was made.
        /// </summary>
        [DllExport]
        public static IntPtr ctor_000_DeleteBlankOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.DeleteBlankOptions());
            }
            catch (NI.PyInterruptContextException)
            {
                // An interrupt produces the same zero handle as a reported failure, but nothing is
                // reported, so the zero handle is the only sign that construction did not happen.
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        ///<descr>
        ///<p>Identifies whether empty string should be treated as blank.</p>
        ///</descr>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmptyStringAsBlank(IntPtr arg_self)
        {
            try
            {
                // The bool crosses the boundary as one byte (UnmanagedType.I1). A bad handle or a
                // failed cast ends in the catches below and returns false, which has the same
                // value as a real false.
                return ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptyStringAsBlank;
            }
            catch (NI.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        ///<descr>
        ///<p>Identifies whether empty string should be treated as blank.</p>
        ///</descr>
        [DllExport]
        public static void set_EmptyStringAsBlank(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The setter has no return value, so a failed cast or a bad handle shows up only
            // through ReportException. After an interrupt the property is left as it was and
            // nothing is reported.
            try
            {
                ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptyStringAsBlank = arg_0;
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        ///<descr>
        ///<p>Identifies Whether all the empty formula value cells should be treated as blank.</p>
        ///</descr>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmptyFormulaValueAsBlank(IntPtr arg_self)
        {
            try
            {
                // Follows the same pattern as get_EmptyStringAsBlank: a one-byte bool on success,
                // and false after any caught exception.
                return ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptyFormulaValueAsBlank;
            }
            catch (NI.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        ///<descr>
        ///<p>Identifies Whether all the empty formula value cells should be treated as blank.</p>
        ///</descr>
        [DllExport]
        public static void set_EmptyFormulaValueAsBlank(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptyFormulaValueAsBlank = arg_0;
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        ///<descr>
        ///<p>Identifies whether all the drawings should be deleted by this function.</p>
        ///</descr>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrawingsAsBlank(IntPtr arg_self)
        {
            try
            {
                // The DrawingsAsBlank flag is read the same way; the caller cannot tell false from
                // a failure by the returned byte alone.
                return ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawingsAsBlank;
            }
            catch (NI.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        ///<descr>
        ///<p>Identifies whether all the drawings should be deleted by this function.</p>
        ///</descr>
        [DllExport]
        public static void set_DrawingsAsBlank(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawingsAsBlank = arg_0;
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        ///<descr>
        ///<p>When delete a merged cell, this property identifies how to adjust the merged cells after the delete.</p>
        ///</descr>
        [DllExport]
        public static int get_MergedCellsShrinkType(IntPtr arg_self)
        {
            try
            {
                // Returns the enum as its underlying int, so the native side has to map the number
                // back to MergedCellsShrinkType members itself.
                return (int)((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).MergedCellsShrinkType;
            }
            catch (NI.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        ///<descr>
        ///<p>When delete a merged cell, this property identifies how to adjust the merged cells after the delete.</p>
        ///</descr>
        [DllExport]
        public static void set_MergedCellsShrinkType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to MergedCellsShrinkType with no range check, because C# enum casts
            // accept any int. For example, 99 is stored as (MergedCellsShrinkType)99 even if no
            // member has that value.
            try
            {
                ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).MergedCellsShrinkType = (Aspose.Cells.MergedCellsShrinkType)arg_0;
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        ///<descr>
        ///<p>Gets or sets the start index to delete blank cell column.</p>
        ///</descr>
        [DllExport]
        public static int get_StartIndex(IntPtr arg_self)
        {
            try
            {
                // StartIndex is passed through as a plain int, with no conversion in either
                // direction.
                return ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).StartIndex;
            }
            catch (NI.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        ///<descr>
        ///<p>Gets or sets the start index to delete blank cell column.</p>
        ///</descr>
        [DllExport]
        public static void set_StartIndex(IntPtr arg_self, int arg_0)
        {
            // Any int, negative values included, reaches the property unchanged. If the property
            // throws, the exception is reported below and the setter just returns.
            try
            {
                ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).StartIndex = arg_0;
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        ///<descr>
        ///<p>Gets or sets the end index to delete blank cell column.</p>
        ///</descr>
        [DllExport]
        public static int get_EndIndex(IntPtr arg_self)
        {
            try
            {
                // StartIndex and EndIndex are read and written by separate functions, so nothing
                // here keeps EndIndex at or above StartIndex.
                return ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).EndIndex;
            }
            catch (NI.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        ///<descr>
        ///<p>Gets or sets the end index to delete blank cell column.</p>
        ///</descr>
        [DllExport]
        public static void set_EndIndex(IntPtr arg_self, int arg_0)
        {
            // As with set_StartIndex, the value is not checked here, and a rejection by the
            // property is visible only through ReportException.
            try
            {
                ((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_self)).EndIndex = arg_0;
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts a variant argument into a handle of this type and writes it to *argOut_1. It
        /// returns 1 on success, 0 when the value is another type, and -1 when an exception was
        /// caught. After a 0 result nothing has been written to *argOut_1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // A null variant counts as a successful cast. The null is handed to
                // FromObjInstance, its result is written out, and 1 is returned, so a result of 1
                // does not prove a DeleteBlankOptions was found.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The `as` test also accepts subclasses of DeleteBlankOptions. Any other type
                // yields null here and falls through to return 0.
                var tmp_DeleteBlankOptions = obj as Aspose.Cells.DeleteBlankOptions;
                if (tmp_DeleteBlankOptions is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_DeleteBlankOptions).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle instead of a variant. There is
        /// no null branch: if ToNotNullInstance throws, -1 is returned, and a type mismatch gives
        /// 0.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp_DeleteBlankOptions = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DeleteBlankOptions;
                if (tmp_DeleteBlankOptions is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_DeleteBlankOptions).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a DeleteBlankOptions or a subclass, and 0
        /// otherwise. There is no try block, so the only results are 0 and 1, and any exception
        /// from ToNotNullInstance is not caught in this method.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DeleteBlankOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of `as`. An object of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 covers wrong type, interrupt
        /// and marshaling failure alike, while btp_CastTo uses -1 for caught exceptions.
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DeleteBlankOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for DeleteBlankOptions. No instance is needed; the
        /// result is 1, or 0 if wrapping the Type throws.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DeleteBlankOptions)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
