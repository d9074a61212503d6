/*
 * Exposes an Aspose.Cells ListColumnCollection to a host through static entry points that take and
 * return opaque handles. Each member-calling entry point turns the self handle back into an object
 * with GenericMarshaler, casts it, and calls one member of the collection or of its
 * CollectionBase<ListColumn> base. Any object result goes back through FromObjInstance. In those
 * entry points an interrupt exception yields a default value with no report, while any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods form a separate group for
 * type tests and casts, returning status codes and writing result handles through out pointers.
 */
using System;
using AW  =  Aspose.WrpGen.Interop;
using ASG  =  Aspose.WrpGen.Generic;
using PSG  =  Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    /// <summary>
    /// Static only, so no state is kept between calls; every call resolves the collection afresh
    /// from the handle it receives.
    /// </summary>
    public static class WrpCs_ListColu_EA7FD9BD
    {

        //%name Get@<0>()
        public static IntPtr call_000_Get(IntPtr arg_self, int arg_0) // ((:list_column :int) :object)
        {
            // The whole marshal, call and marshal chain sits inside the try, so a bad handle, a
            // failed cast or an error inside Get all end in the catches below.
            try
            {
                // The self handle becomes an object and is cast to ListColumnCollection, where a
                // wrong type throws InvalidCastException and is caught below. The result of
                // Get(int) is then wrapped as a handle.
                return AW.GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller simply gets a zero handle.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first, but the returned value is the same zero
                // handle as on the interrupt path.
                AW.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        //%name Get@<1>(<System.String>)
        public static unsafe IntPtr call_001_Get(IntPtr arg_self, AW.PyStringArg* arg_0) // ((:list_column :string) :object)
        {
            // Only the pointer is copied here. GenericMarshaler.ToString converts it inside the
            // try, so a conversion error is caught like any other.
            var local_string = arg_0;
            try
            {
                // Same chain as the int overload, but the column is resolved through Get(string).
                return AW.GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).Get(AW.GenericMarshaler.ToString(local_string)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        //%name CopyTo@<T[]>(<System.Object[]>[byref])
        public static unsafe void call_000_CopyTo(IntPtr arg_self, AW.VariantArg* arg_0) // ((:list_column :system_object[byref]) :void)
        {
            // ToProtoArray converts the byref variant inside the try, and
            // PyExceptionOrigin.PyInterrupt is passed along to it.
            var local_Object = arg_0;
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(ASG.SiApiArray_645CD677.ToProtoArray(local_Object, AW.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method returns void, so a caller learns of a failure only through this
                // report; an interrupt leaves no trace at all.
                AW.ExchangeHost.ReportException(ex);
            }
        }

        //%name CopyTo@<T[]><1>(<System.Int32>,<System.Object[]>[byref],<System.Int32>,<System.Int32>)
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, AW.VariantArg* arg_1, int arg_2, int arg_3) // ((:list_column :int :system_object[byref] :int :int) :void)
        {
            // Argument order is kept: arg_0, the converted array, arg_2 and arg_3 go straight to
            // CopyTo in that order.
            var local_Object = arg_1;
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, ASG.SiApiArray_645CD677.ToProtoArray(local_Object, AW.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
            }
        }

        //%name IndexOf@<IndexOf>(<System.Object>,<System.Int32>)
        public static unsafe int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) // ((:list_column :listcolumn :int) :int32)
        {
            
            try
            {
                // Both handles are resolved: self to the collection and arg_0 to a ListColumn, and
                // a handle of another type fails its cast and lands in the general catch. The
                // first cast on self checks the type, and the second upcasts so IndexOf is called
                // as declared on CollectionBase<ListColumn>.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Tables.ListColumn)AW.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                // A failure returns 0, which is also a valid index. Only the reported exception,
                // not the value, tells a failure from a match at position 0.
                return default(int);
            }
        }

        //%name IndexOf@<IndexOf><1>(<System.Object>,<System.Int32>,<System.Int32>)
        public static unsafe int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) // ((:list_column :listcolumn :int :int) :int32)
        {
            
            try
            {
                // Same as the two-argument IndexOf entry point, with one more int passed through
                // unchanged.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Tables.ListColumn)AW.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        //%name LastIndexOf@<LastIndexOf>(<System.Object>)
        public static unsafe int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) // ((:list_column :listcolumn) :int32)
        {
            
            try
            {
                // The item handle is cast to ListColumn before the call. On any failure 0 comes
                // back, as with IndexOf.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Tables.ListColumn)AW.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        //%name LastIndexOf@<LastIndexOf><1>(<System.Object>,<System.Int32>)
        public static unsafe int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) // ((:list_column :listcolumn :int) :int32)
        {
            
            try
            {
                // Same as the single-argument LastIndexOf, with arg_1 passed through unchanged.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Tables.ListColumn)AW.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        //%name LastIndexOf@<LastIndexOf><2>(<System.Object>,<System.Int32>,<System.Int32>)
        public static unsafe int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) // ((:list_column :listcolumn :int :int) :int32)
        {
            
            try
            {
                // Both ints are forwarded in order after the item, with no range check here.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Tables.ListColumn)AW.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        //%name BinarySearch@<BinarySearch>(<System.Object>)
        public static unsafe int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) // ((:list_column :listcolumn) :int32)
        {
            
            try
            {
                // Only the item is marshaled; no comparer is passed, and a failure again returns
                // 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Tables.ListColumn)AW.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        //%name Capacity
        public static int get_Capacity(IntPtr arg_self) // ((:list_column) :int32)
        {
            try
            {
                // On failure 0 is returned, which cannot be told apart from a real capacity of 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        //%name Capacity@ := 
        public static void set_Capacity(IntPtr arg_self, int arg_0) // ((:list_column :int32) :void)
        {
            // No range check happens here; whatever the Capacity setter throws is reported below.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Return codes: 1 means a handle was written to argOut_1, 0 means the value is not a
        /// ListColumnCollection and argOut_1 is left untouched, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(AW.VariantArg* arg_0, void** argOut_1) // ((:system_object :listcolumn_ref[out]) :int32)
        {
            var local_value = arg_0;
            try
            {
                // Unlike CastAs, this reads a variant argument through ToVarInstance, which may
                // yield null.
                var o = AW.GenericMarshaler.ToVarInstance(local_value);
                // Null counts as a successful cast: the handle made from null is written out and 1
                // is returned. For example, a null variant gives 1, while a variant holding a
                // string gives 0.
                if (o == null)
                {
                    *argOut_1 = AW.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The pattern match also accepts subclasses of ListColumnCollection.
                if (o is Aspose.Cells.Tables.ListColumnCollection tmp0)
                {
                    *argOut_1 = AW.GenericMarshaler.FromObjInstance(tmp0).ToPointer();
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
                AW.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //%name BrowsableSpecialized.CastAs@<tif_< Aspose.Cells.Tables.ListColumnCollection >>(<System.Object>) -> <System.Object>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) // ((:system_object :listcolumn_ref[out]) :int32)
        {
            
            try
            {
                // There is no separate null branch as in CastTo, so the outcome for a null input
                // depends on what ToNotNullInstance does with it.
                if (AW.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Tables.ListColumnCollection tmp0)
                {
                    *argOut_1 = AW.GenericMarshaler.FromObjInstance(tmp0).ToPointer();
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
                AW.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //%name BrowsableSpecialized.IsAssignable@<tif_< Aspose.Cells.Tables.ListColumnCollection >>(<System.Object>) -> <System.Boolean>
        public static unsafe int btp_IsAssignable(IntPtr arg_0) // ((:system_object) :int32)
        {
            
            // Returns 1 for a ListColumnCollection or a subclass and 0 otherwise. There is no try
            // block, so an exception from ToNotNullInstance is neither caught nor reported here.
            if(AW.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Tables.ListColumnCollection)
                return 1;
            return 0;
        }

        //%name BrowsableSpecialized.ReInterpretObj@<Aspose.Cells.Tables.ListColumnCollection>(<Aspose.Cells.Tables.ListColumnCollection>) -> <Aspose.Cells.Tables.ListColumnCollection>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // ((:listcolumn :listcolumn_ref[out]) :int32)
        {
            // The status convention differs from CastTo and CastAs: 1 is success and 0 is failure,
            // with no -1. The cast is not guarded by a type test, so a handle to another type
            // throws, is reported, and yields 0 with argOut_1 unwritten.
            try
            {
                *argOut_1 = AW.GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.ListColumnCollection)AW.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //%name BrowsableSpecialized.TypeOf@<Aspose.Cells.Tables.ListColumnCollection>() -> <Aspose.Cells.Tables.ListColumnCollection>
        public static unsafe int btp_TypeOf(void** argOut_0) // ((:listcolumn_ref[out]) :int32)
        {
            try
            {
                *argOut_0 = AW.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.ListColumnCollection)).ToPointer();
                // The handle written out refers to the Type object for ListColumnCollection, not
                // to an instance of it.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                AW.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } //static class
}
