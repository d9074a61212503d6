/*
 * Exposes Aspose.Cells XmlSaveOptions to a native caller through static entry points that take and
 * return pointer-sized handles. Each call resolves the handle to the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and marshals the result
 * back. Every entry point except btp_IsAssignable traps its exceptions: the interrupt exception is
 * dropped silently, any other is passed to ExchangeHost.ReportException, and the method returns
 * its failure value instead of throwing. Callers must therefore check that value. The btp_ methods
 * give null-aware casting and type checks, and the same set appears in each class here.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    using Aspose.Cells;

    using Aspose.PyGC.WrpValueTypes;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XmlSaveO_BB28EC42
    {
        /// <summary>
        /// Creates a new XmlSaveOptions and returns its handle. If construction or marshaling
        /// throws, the result is IntPtr.Zero, which the caller must treat as no object.
        /// </summary>
        public static IntPtr ctor_000_XmlSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlSaveOptions());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }

        public static IntPtr get_SheetIndexes(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance is the call btp_CastTo uses to marshal a null object, so a null
                // SheetIndexes can come back here without being treated as an error.
                return GenericMarshaler.FromObjInstance(((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// SiApiArray_A4A29720.ToProtoArray converts the variant argument to the array type before
        /// the assignment runs, so a failed conversion leaves SheetIndexes as it was. The method
        /// returns nothing, so a failure shows only in the report made through ExchangeHost.
        /// </summary>
        public static unsafe void set_SheetIndexes(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexes = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        public static IntPtr get_ExportArea(IntPtr arg_self)
        {
            try
            {
                // CellArea is a value type, so it is wrapped in SiApiStruct<CellArea> to give the
                // marshaler an object. set_ExportArea recognises this wrapper when it is passed
                // back.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// The variant's Value is a GCHandle pointer. Kind 1 means its target is a
        /// SiApiStruct&lt;CellArea&gt; wrapper, as get_ExportArea returns, and the wrapper's Value
        /// is used. Any other Kind unboxes the target directly as a CellArea. A null or differently
        /// typed target throws on the cast, is reported through ExchangeHost, and the property is
        /// not assigned.
        /// </summary>
        public static unsafe void set_ExportArea(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea = ((*arg_0).Kind == 1 ? ((SiApiStruct<CellArea>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((CellArea)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1). On failure false is
        /// returned, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasHeaderRow(IntPtr arg_self)
        {
            try
            {
                return ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaderRow;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// The incoming byte is read as a bool by the same one-byte rule, so the native side must
        /// pass exactly one byte.
        /// </summary>
        public static void set_HasHeaderRow(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaderRow = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        public static IntPtr get_XmlMapName(IntPtr arg_self)
        {
            try
            {
                // The property string is marshaled with FromString. Any failure, including a
                // handle that is not an XmlSaveOptions, yields IntPtr.Zero.
                return GenericMarshaler.FromString(((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).XmlMapName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        /// <summary>
        /// The PyStringArg pointer is read with GenericMarshaler.ToString before the setter is
        /// called, so a conversion failure leaves XmlMapName unchanged.
        /// </summary>
        public static unsafe void set_XmlMapName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).XmlMapName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        /// <summary>
        /// Same one-byte bool return as get_HasHeaderRow, with false also standing for failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SheetNameAsElementName(IntPtr arg_self)
        {
            try
            {
                return ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetNameAsElementName;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        public static void set_SheetNameAsElementName(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetNameAsElementName = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        /// <summary>
        /// Same one-byte bool return as get_HasHeaderRow, with false also standing for failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DataAsAttribute(IntPtr arg_self)
        {
            try
            {
                return ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DataAsAttribute;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return default; }
        }
        
        public static void set_DataAsAttribute(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DataAsAttribute = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); }
        }

        /// <summary>
        /// Tries to view a variant as XmlSaveOptions. It returns 1 and writes a handle through
        /// argOut_1 when the value is null, or is XmlSaveOptions or a subclass. It returns 0 and
        /// leaves argOut_1 untouched for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    var _wrp_obj_tmp_inst = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful cast, as a C# reference cast of null
                    // does. The marshaled null is written out and 1 is returned.
                    if (_wrp_obj_tmp_inst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_wrp_obj_tmp_inst).ToPointer();
                        return 1;
                    }
                    
                    // The as operator gives null for any type not derived from XmlSaveOptions, and
                    // that case falls through to the 0 result.
                    castable = (_wrp_obj_tmp_inst as XmlSaveOptions);

                    if (castable != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castable).ToPointer();
                        return 1;
                    } 
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return - 1; }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance, so there is no
        /// null shortcut. It returns 1 with the handle written out on a match, 0 on a mismatch and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object castable;
                {
                    castable = (GenericMarshaler.ToNotNullInstance(arg_0) as XmlSaveOptions);

                    if (castable != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castable).ToPointer();
                        return 1;
                    } 
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return - 1; }
        }

        /// <summary>
        /// This method has no try block, so anything ToNotNullInstance throws reaches the caller.
        /// Otherwise it returns 1 when the object is XmlSaveOptions or derived from it, and 0 when
        /// it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {        
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as XmlSaveOptions) != null ? 1 : 0);
        }
        
        /// <summary>
        /// Uses a hard cast rather than as. An object of another type throws InvalidCastException,
        /// which is reported, and 0 is returned. A result of 1 means the handle was written to
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((XmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of XmlSaveOptions through argOut_0. Returns 1 on
        /// success and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exiwme) { ExchangeHost.ReportException(exiwme); return 0; }
        }
    }
}
