/*
 * Exposes Aspose.Cells PptxSaveOptions to a native caller through flat static functions that pass
 * IntPtr handles instead of managed references. The constructors create an instance and return a
 * handle for it. Each accessor resolves that handle back to the object through GenericMarshaler,
 * then reads or writes one property, and enum-typed properties cross the boundary as plain ints.
 * The btp_ functions carry out type conversion: they report the outcome as an int code and write
 * any resulting handle through the res_out pointer. Every function except btp_IsAssignable catches
 * all exceptions and turns them into a default return value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    
    /// <summary>
    /// "Presentation save options used for exporting presentation to pptx format."
    /// </summary>
    public static class WrpCs_PptxSave_FEA6D7E7
    {
        /// <summary>
        /// "PptxSaveOptions constructor"
        /// </summary>
        public static global::System.IntPtr ctor_000_PptxSaveOptions()
        {
            // The two catch clauses differ. An interrupt exception returns the zero handle
            // silently, while any other exception is first passed to ExchangeHost.ReportException.
            // In both cases a zero IntPtr is the only failure signal returned to the caller.
            try
            {
                global::Aspose.Cells.PptxSaveOptions obj = new global::Aspose.Cells.PptxSaveOptions();
                // FromNotNullInstance fits here because obj was constructed on the line above and
                // cannot be null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr();
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return new global::System.IntPtr();
            }
        }
        
        /// <summary>
        /// "PptxSaveOptions constructor"
        /// </summary>
        public static global::System.IntPtr ctor_001_PptxSaveOptions([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool p0)
        {
            try
            {
                // p0 arrives as a one-byte boolean, as set by the I1 marshalling attribute, and is
                // forwarded unchanged to the library constructor.
                global::Aspose.Cells.PptxSaveOptions obj = new global::Aspose.Cells.PptxSaveOptions(p0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr();
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return new global::System.IntPtr();
            }
        }
        
        /// <summary>
        /// "IgnoreHiddenRows gets or sets flag indicating whether the hidden rows are ignored."
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IgnoreHiddenRows(global::System.IntPtr self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to an
                // object of another type, and that exception lands in the general catch below.
                global::Aspose.Cells.PptxSaveOptions _self = (global::Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool result = _self.IgnoreHiddenRows;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is returned both for a real false property value and for any failure, so a
                // caller can tell them apart only by checking for a reported exception.
                return false;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return false;
            }
        }
        
        /// <summary>
        /// "IgnoreHiddenRows gets or sets flag indicating whether the hidden rows are ignored."
        /// </summary>
        public static void set_IgnoreHiddenRows(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool p0)
        {
            try
            {
                global::Aspose.Cells.PptxSaveOptions _self = (global::Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The setter has no return value, so a failed resolve or assignment is visible
                // only through the exception reported in the catch below.
                _self.IgnoreHiddenRows = p0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// "AdjustFontSizeForRowType gets or sets how the cell font size is adjusted based on row type."
        /// </summary>
        public static int get_AdjustFontSizeForRowType(global::System.IntPtr self)
        {
            try
            {
                global::Aspose.Cells.PptxSaveOptions _self = (global::Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Slides.AdjustFontSizeForRowType result = _self.AdjustFontSizeForRowType;
                // The enum leaves as its underlying int, so the native side must use the same
                // numbering as AdjustFontSizeForRowType.
                return (int)result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 on failure makes a failure indistinguishable from a property value
                // whose int form is 0, unless the caller checks for a reported exception.
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// "AdjustFontSizeForRowType gets or sets how the cell font size is adjusted based on row type."
        /// </summary>
        public static void set_AdjustFontSizeForRowType(global::System.IntPtr self, int p0)
        {
            try
            {
                global::Aspose.Cells.PptxSaveOptions _self = (global::Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to an enum does no range check, so any int reaches the
                // property as is; whether an undefined value is rejected depends on the property
                // setter.
                _self.AdjustFontSizeForRowType = (global::Aspose.Cells.Slides.AdjustFontSizeForRowType)p0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// "ExportViewType gets or sets View type to set in presentation while export."
        /// </summary>
        public static int get_ExportViewType(global::System.IntPtr self)
        {
            try
            {
                global::Aspose.Cells.PptxSaveOptions _self = (global::Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.Cells.Slides.SlideViewType result = _self.ExportViewType;
                // This uses the same int conversion as the AdjustFontSizeForRowType getter, here
                // with SlideViewType numbering.
                return (int)result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// "ExportViewType gets or sets View type to set in presentation while export."
        /// </summary>
        public static void set_ExportViewType(global::System.IntPtr self, int p0)
        {
            try
            {
                global::Aspose.Cells.PptxSaveOptions _self = (global::Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // As with the font-size setter, p0 is not checked against the defined
                // SlideViewType members before it is assigned.
                _self.ExportViewType = (global::Aspose.Cells.Slides.SlideViewType)p0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// "Implements cast from any object to target type, if this object is compatible with target type"
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* var, void** res_out)
        {
            try
            {
                // The return codes are as follows: 1 means res_out holds a handle, 0 means the
                // object is not a PptxSaveOptions and res_out is left unwritten, and -1 means an
                // exception occurred.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(var);
                // A null variant counts as a successful cast: the marshaler's form of null is
                // written to res_out and 1 is returned, so null converts to a null PptxSaveOptions
                // reference.
                if (obj == null)
                {
                    *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The as operator yields null for an incompatible type instead of throwing, which
                // lets this path return 0 rather than -1. Instances of subclasses also match.
                global::Aspose.Cells.PptxSaveOptions result0 = obj as global::Aspose.Cells.PptxSaveOptions;
                if (result0 != null)
                {
                    *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// "Implements quick cast from source object to target type, if this object is compatible with target type"
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr obj, void** res_out)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and
                // there is no null shortcut. An object of another type gives 0, while a
                // PptxSaveOptions or subclass instance is wrapped again with FromObjInstance.
                global::Aspose.Cells.PptxSaveOptions result0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj) as global::Aspose.Cells.PptxSaveOptions;
                if (result0 != null)
                {
                    *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// "Implements quick check for type compatibility between source object and target type"
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr obj)
        {
            // There is no try/catch here, so an exception thrown while resolving the handle
            // propagates to the caller instead of being reported. The is test returns 1 for
            // PptxSaveOptions and any subclass.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj) is global::Aspose.Cells.PptxSaveOptions))
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// "Implements requested cast to target type, if it is compatible with the source type"
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr obj, void** res_out)
        {
            // The explicit cast throws on a type mismatch, so incompatibility shows up through the
            // exception path: the InvalidCastException is reported and 0 is returned. This differs
            // from btp_CastAs, which returns 0 for a mismatch without reporting anything, and
            // unlike the cast functions the failure code here is 0, not -1.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(obj)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// "Implements requested fetch of type descr from reflection API Type of runtime."
        /// </summary>
        public unsafe static int btp_TypeOf(void** res_out)
        {
            // Writes a handle to the System.Type object for PptxSaveOptions. No input object is
            // needed, so 0 can come only from marshalling the Type itself.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.PptxSaveOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
