/*
 * Exposes an Aspose.Cells ContentTypeProperty to native callers as flat exported functions: get
 * and set accessors for Name, Value, Type and IsNillable, plus type-test and conversion helpers.
 * The accessors receive the object as a handle, turn it back into the managed instance with
 * GenericMarshaler.ToObjInstance, cast it and touch one member. The result is then converted back
 * into a native value or handle. No state is kept between calls; the handle is the only link. In
 * the wrapped bodies a PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    /// CPython impl C#:
    public static class WrpCs_ContentT_A3E57B2B
    {
        /// <summary>
        /// Getter for Name: the managed string goes through GenericMarshaler.FromString, together
        /// with PyExceptionOrigin.PyInterrupt, and the native pointer it yields is returned. A
        /// PyInterruptContextException anywhere in the body gives 0 with no report; any other
        /// exception is reported first and also gives 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPUTF8Str)] // .output_type "char*"
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_get_Name")]  // .impl_c_func
        public static nint get_Name(nint self) // .impl build_attr .prop "Name" Name 
        {
            try {
            return GenericMarshaler.FromString(((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Setter for Name: the argument arrives through PyStringArg.Marshaller, becomes a managed
        /// string via GenericMarshaler.ToString, and is assigned. Being void, it has no return
        /// code, so a failure is visible only through ExchangeHost.ReportException; an interrupt
        /// exception is dropped with no report at all.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_set_Name")]  // .impl_c_func
        public static unsafe void set_Name(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0) // .impl build_attr .prop "Name" Name 
        {
            try {
            ((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Getter for Value, built the same way as the Name getter, with the same result of 0 on
        /// any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPUTF8Str)] // .output_type "char*"
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_get_Value")]  // .impl_c_func
        public static nint get_Value(nint self) // .impl build_attr .prop "Value" Value #Inherited
        {
            try {
            return GenericMarshaler.FromString(((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_set_Value")]  // .impl_c_func
        public static unsafe void set_Value(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0) // .impl build_attr .prop "Value" Value #Inherited
        { 
            try {
            ((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Getter for Type, following the same string-to-pointer pattern and the same 0-on-error
        /// rule as Name and Value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPUTF8Str)] // .output_type "char*"
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_get_Type")]  // .impl_c_func
        public static nint get_Type(nint self) // .impl build_attr .prop "Type" Type 
        {
            try {
            return GenericMarshaler.FromString(((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).Type, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_set_Type")]  // .impl_c_func
        public static unsafe void set_Type(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0) // .impl build_attr .prop "Type" Type 
        { 
            try {
            ((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).Type = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// IsNillable crosses the boundary as an int: Convert.ToInt32 maps true to 1 and false to
        /// 0. A result of 0 can therefore mean either false or a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_get_IsNillable")]  // .impl_c_func
        public static int get_IsNillable(nint self) // .impl build_attr .prop "IsNillable" IsNillable 
        {
            try {
            return (int)Convert.ToInt32(((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).IsNillable);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Any nonzero int sets the flag. For example, Convert.ToBoolean(2) and
        /// Convert.ToBoolean(-1) are both true, and only 0 gives false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_set_IsNillable")]  // .impl_c_func
        public static void set_IsNillable(nint self, int iarg_0) // .impl build_attr .prop "IsNillable" IsNillable 
        { 
            try {
            ((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(self)).IsNillable = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Converts a variant argument into a ContentTypeProperty handle written through oarg_1. It
        /// returns 1 when a handle was written, 0 when the value is of another type and oarg_1 is
        /// left untouched, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_btp_CastTo")]  // .impl_c_func
        public static unsafe int btp_CastTo([MarshalUsing(typeof(VariantArg.Marshaller))] VariantArg* iarg_0, nint * oarg_1) {
            try {
                object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // and 1 is returned before any type test runs.
                if (iobj_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
                
                var cast_obj_0 = iobj_0 as Aspose.Cells.Properties.ContentTypeProperty;
                if (cast_obj_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj_0); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input here is a handle resolved by
        /// GenericMarshaler.ToNotNullInstance, and there is no null shortcut. The result codes are
        /// the same: 1, 0 or -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_btp_CastAs")]  // .impl_c_func
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
            try {
                var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var cast_obj_0 = val_0 as Aspose.Cells.Properties.ContentTypeProperty;
                if (cast_obj_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj_0); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a ContentTypeProperty or a type derived from it, and
        /// 0 otherwise. It only tests and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_btp_IsAssignable")]  // .impl_c_func
        public static int btp_IsAssignable(nint iarg_0) { 
            var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val_0 is Aspose.Cells.Properties.ContentTypeProperty) return 1;
            return 0;
        }

        /// <summary>
        /// The export name uses the I.WRP_NS_C prefix without the Properties. part. The direct cast
        /// throws InvalidCastException for an object of another type; that exception is reported
        /// and 0 is returned, while success returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS_C + "ContentType_btp_ReInterpretObj")]  // .impl_c_func
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {  // inp_type: pyobject(Aspose.Cells.Properties.ContentTypeProperty)
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Needs no instance: it writes a handle for the Type object of ContentTypeProperty into
        /// oarg_0 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentType_btp_TypeOf")]  // .impl_c_func
        public static unsafe int btp_TypeOf(nint * oarg_0) { 
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Properties.ContentTypeProperty)); return 1;
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
