/*
 * Exposes the Name, Value, Type and IsNillable properties of a ContentTypeProperty as getter and
 * setter entry points, plus btp_ type queries shaped like those of the collection wrappers. Each
 * accessor resolves arg_self to the property object and reads or assigns one member. Strings are
 * converted out with GenericMarshaler.FromString or in with GenericMarshaler.ToString. When an
 * exception is caught, getters return IntPtr.Zero or false and setters simply return; only
 * non-interrupt exceptions go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Cells;
    using Aspose.Cells.Properties;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using SiCs_ContentTypeProperty = Aspose.Cells.Properties.ContentTypeProperty;

    /// <summary>
    /// Holds no state; every accessor re-resolves arg_self on each call.
    /// </summary>
    public static class WrpCs_ContentT_FACDA20C
    {
    
        /// <summary>
        /// Reads Name and converts it for the caller with GenericMarshaler.FromString; IntPtr.Zero
        /// comes back after a caught exception.
        /// </summary>
        public static IntPtr get_Name(
                IntPtr arg_self)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                string siCs_result = siCs_self.Name;
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromString(siCs_result, PyExceptionOrigin.PyInterrupt);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the caller gets IntPtr.Zero just as after a
                // reported error.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// Converts the string pointer with GenericMarshaler.ToString and assigns it to Name; on
        /// failure the method returns silently, and if the exception came before the assignment
        /// Name keeps its old value.
        /// </summary>
        public static unsafe void set_Name(
                IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                // ContentTypeProperty is a reference type (it is used with as further down), so
                // this local is the same object as siCs_self and the assignment changes the object
                // behind the handle.
                Aspose.Cells.Properties.ContentTypeProperty m_wrp_ref_siCs_self = siCs_self;
                m_wrp_ref_siCs_self.Name = str_arg_0;
                return;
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
        }
    
        /// <summary>
        /// Same path as get_Name for the Value property.
        /// </summary>
        public static IntPtr get_Value(
                IntPtr arg_self)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                string siCs_result = siCs_self.Value;
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromString(siCs_result, PyExceptionOrigin.PyInterrupt);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// Same path as set_Name, assigning the converted string to Value.
        /// </summary>
        public static unsafe void set_Value(
                IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                Aspose.Cells.Properties.ContentTypeProperty m_wrp_ref_siCs_self = siCs_self;
                m_wrp_ref_siCs_self.Value = str_arg_0;
                return;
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
        }
    
        /// <summary>
        /// Returns the Type property, a string here, not a System.Type; compare btp_TypeOf below.
        /// </summary>
        public static IntPtr get_Type(
                IntPtr arg_self)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                string siCs_result = siCs_self.Type;
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromString(siCs_result, PyExceptionOrigin.PyInterrupt);
                return siWgIntPtr_siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    
        /// <summary>
        /// Assigns the converted string to the Type property through the same aliasing local as the
        /// other setters.
        /// </summary>
        public static unsafe void set_Type(
                IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                Aspose.Cells.Properties.ContentTypeProperty m_wrp_ref_siCs_self = siCs_self;
                m_wrp_ref_siCs_self.Type = str_arg_0;
                return;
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
        }
    
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the result a one-byte boolean on the native side; a
        /// caught exception gives false, which looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNillable(
                IntPtr arg_self)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                bool siCs_result = siCs_self.IsNillable;
                return siCs_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    
        /// <summary>
        /// Takes the flag as a one-byte boolean and assigns it to IsNillable with no conversion
        /// step.
        /// </summary>
        public static void set_IsNillable(
                IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_self = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Properties.ContentTypeProperty m_wrp_ref_siCs_self = siCs_self;
                m_wrp_ref_siCs_self.IsNillable = arg_0;
                return;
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
        }
    
        /// <summary>
        /// Same three-way contract as the collection's btp_CastTo: 1 with *argOut_1 written for
        /// null or a ContentTypeProperty, 0 for any other object, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test because the pattern below never matches
                // null.
                if (val == default)
                {
                    IntPtr nullResult = GenericMarshaler.FromObjInstance(val);
                    *argOut_1 = nullResult.ToPointer();
                    return 1;
                }
                if (val is Aspose.Cells.Properties.ContentTypeProperty tp_val_0)
                {
                    IntPtr locResult = GenericMarshaler.FromObjInstance(tp_val_0);
                    *argOut_1 = locResult.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the mismatch result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Non-throwing check via as: a wrong type yields 0 and leaves *argOut_1 untouched, a match
        /// yields 1, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(
                IntPtr arg_0,
                void** argOut_1)
        {
            try
            {
                Aspose.Cells.Properties.ContentTypeProperty val = GenericMarshaler.ToNotNullInstance(arg_0)
                        as Aspose.Cells.Properties.ContentTypeProperty;
                if (val != default)
                {
                    IntPtr locResult = GenericMarshaler.FromObjInstance(val);
                    *argOut_1 = locResult.ToPointer();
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
        /// Returns 1 only for a non-null ContentTypeProperty; this method has no try block, so
        /// exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(
                IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                        is Aspose.Cells.Properties.ContentTypeProperty))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Hard cast then re-marshal: a mismatched type throws, is reported and yields 0, while a
        /// null object passes and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                IntPtr arg_0,
                void** argOut_1)
        {
            try
            {
                SiCs_ContentTypeProperty siCs_inVal = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr locResult = GenericMarshaler.FromObjInstance(siCs_inVal);
                *argOut_1 = locResult.ToPointer();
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
        /// Marshals typeof(ContentTypeProperty) into *argOut_0, the System.Type object rather than
        /// the string returned by get_Type.
        /// </summary>
        public static unsafe int btp_TypeOf(
                void** argOut_0)
        {
            try
            {
                Type typeResult = typeof(Aspose.Cells.Properties.ContentTypeProperty);
                IntPtr locResult = GenericMarshaler.FromObjInstance(typeResult);
                *argOut_0 = locResult.ToPointer();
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
