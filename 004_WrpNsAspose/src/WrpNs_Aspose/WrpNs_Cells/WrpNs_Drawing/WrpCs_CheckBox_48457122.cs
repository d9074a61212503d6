/*
 * Exposes a CheckBoxCollection to native callers as flat static entry points. Each method turns
 * the incoming IntPtr handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it, calls one collection member and returns the result as an int, a handle or nothing.
 * Every entry point except btp_IsAssignable uses the same try/catch, so no exception crosses the
 * boundary. A PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a fixed fallback value is returned. The btp_ methods form
 * the type-check and conversion set: each answers with an int status and writes a handle through
 * an out pointer.
 */
using System;
using System.Collections;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Wrapper for CheckBoxCollection
    /// </summary>
    public static class WrpCs_CheckBox_48457122
    {
        /// <summary>
        /// CopyTo method wrapper for CheckBoxCollection
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg *arg_0)
        {
            // The array argument arrives as a VariantArg and is turned into a managed array by
            // SiApiArray_06965E91.ToProtoArray before CopyTo runs. The copy lands in that
            // converted array. If the conversion throws, CopyTo is never called.
            try
            {
                ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_06965E91.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException returns at once without calling
                // ExchangeHost.ReportException, while every other exception is reported first.
                // Because the method is void, both paths return the same way as success.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// CopyTo method wrapper for CheckBoxCollection
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg *arg_1, int arg_2, int arg_3)
        {
            // Works like the single-argument CopyTo, except that the three ints are forwarded
            // around the converted array in the order they arrive: arg_0 before the array, and
            // arg_2 and arg_3 after it.
            try
            {
                ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_06965E91.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// IndexOf method wrapper for CheckBoxCollection
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // The item handle arg_0 is resolved and cast to CheckBox, and arg_1 is passed through
            // as the second IndexOf argument. A handle that resolves to some other type throws
            // InvalidCastException here and ends in the reporting branch.
            try
            {
                return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Drawing.CheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                // Both failure branches return 0, the same number a match at the first element
                // yields. A failure is therefore visible only through ExchangeHost.ReportException
                // in the general branch, and not at all in this branch.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// IndexOf method wrapper for CheckBoxCollection
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            // In this three-argument overload, arg_1 and arg_2 go to IndexOf unchanged after the
            // CheckBox item. The wrapper does no checking of its own, so exceptions from the
            // collection reach the reporting branch.
            try
            {
                return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Drawing.CheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// LastIndexOf method wrapper for CheckBoxCollection
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            // The self handle is cast to CollectionBase<CheckBox>, not CheckBoxCollection, so any
            // object of that base type is accepted here.
            try
            {
                return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.CheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// LastIndexOf method wrapper for CheckBoxCollection
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // Passes arg_1 as LastIndexOf's second argument. Failure returns 0, just as in the
            // IndexOf wrappers.
            try
            {
                return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.CheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// LastIndexOf method wrapper for CheckBoxCollection
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.CheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Add method wrapper for CheckBoxCollection
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            // Unlike the other call_ methods, Add casts the handle to CheckBoxCollection itself,
            // so a handle to another CollectionBase<CheckBox> fails the cast and is reported. The
            // four ints are handed to Add unchanged, and its int result is returned as is.
            try
            {
                return ((global::Aspose.Cells.Drawing.CheckBoxCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// BinarySearch method wrapper for CheckBoxCollection
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            // The item is cast to CheckBox, and BinarySearch's result is returned unchanged,
            // including any negative value it produces. The wrapper does not sort the collection
            // first.
            try
            {
                return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.Drawing.CheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Capacity property accessor
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Capacity property accessor
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            // Capacity is assigned arg_0 with no check here. A value the collection rejects ends
            // in the reporting branch, and the caller gets no status back.
            try
            {
                ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.CheckBox>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Class BTP method corresponding to CheckBoxCollection
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            // Status codes: 1 means a handle was written to argOut_1, 0 means the value is not a
            // CheckBoxCollection and nothing was written, and -1 means an exception was caught.
            try
            {
                object convert = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance(null) is written to
                // argOut_1 and 1 is returned, so a variant holding null never reaches the type
                // test.
                if(convert == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(convert).ToPointer();
                    return 1;
                }
                
                // The as-test accepts CheckBoxCollection and any subclass. For example, a variant
                // holding a ComboBox leaves explicit_cast_value null, and the method falls through
                // to return 0.
                global::Aspose.Cells.Drawing.CheckBoxCollection explicit_cast_value = convert as global::Aspose.Cells.Drawing.CheckBoxCollection;
                if (explicit_cast_value != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicit_cast_value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An exception yields -1 rather than 0, so a caller can tell an error apart from a
                // plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to CheckBoxCollection
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            // Reads a plain handle through ToNotNullInstance instead of a variant and has no null
            // shortcut. It returns the same 1, 0 or -1 codes as btp_CastTo.
            try
            {
                global::Aspose.Cells.Drawing.CheckBoxCollection explicitCastValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.CheckBoxCollection;
                if (explicitCastValue != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicitCastValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to CheckBoxCollection
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // This method has no try/catch, so an exception from ToNotNullInstance reaches the
                // caller directly. Otherwise it returns 1 for a CheckBoxCollection or subclass and
                // 0 for anything else.
                global::System.Object isExpressionValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.CheckBoxCollection;
                return isExpressionValue != null ? 1 : 0;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to CheckBoxCollection
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is a direct cast rather than an as-test. A mismatched object throws
            // InvalidCastException, which is reported, and the method returns 0, so here 0 means
            // failure rather than mismatch.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to CheckBoxCollection
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            // Writes a handle to the Type object for CheckBoxCollection without needing an
            // instance. It returns 1 on success and 0 if marshaling throws.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.Drawing.CheckBoxCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
