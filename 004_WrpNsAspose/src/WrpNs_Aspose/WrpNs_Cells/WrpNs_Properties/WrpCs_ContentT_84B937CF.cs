/*
 * Exposes a ContentTypePropertyCollection to a native caller through static entry points that take
 * object handles, and take string or variant arguments as pointers. Each call_, get_ and set_
 * entry point follows the same path. It turns arg_self back into the managed collection with
 * GenericMarshaler.ToObjInstance and a cast, converts the other arguments, and invokes one
 * collection member. It then returns either a plain value or a handle made by
 * GenericMarshaler.FromObjInstance. Every member except btp_IsAssignable wraps its body in a try:
 * a PyInterruptContextException yields the default result silently, and any other exception goes
 * to ExchangeHost.ReportException first. The btp_ members answer type questions about handles
 * rather than touching a collection's contents.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.Cells;
    using Aspose.Cells.Properties;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using SiCs_ContentTypePropertyCollection = Aspose.Cells.Properties.ContentTypePropertyCollection;
    using SiCs_ContentTypeProperty = Aspose.Cells.Properties.ContentTypeProperty;
    
    /// <summary>
    /// Holds no fields, so nothing is shared between calls; each entry point works only on the
    /// handles and arguments it is given.
    /// </summary>
    public static class WrpCs_ContentT_84B937CF
    {
    
        /// <summary>
        /// Converts both string pointers with GenericMarshaler.ToString and returns the int from
        /// the collection's two-string Add unchanged. Both catch paths also return 0, so a 0 from
        /// this method does not by itself show whether Add ran.
        /// </summary>
        public static unsafe int call_000_Add(
                IntPtr arg_self,
                PyStringArg* arg_0,
                PyStringArg* arg_1)
        {
            try
            {
                // If the handle's object is not a ContentTypePropertyCollection, this cast throws
                // InvalidCastException, which the general catch reports before returning 0.
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                string str_arg_1 = GenericMarshaler.ToString(arg_1);
                int siCs_result = siCs_self.Add(str_arg_0, str_arg_1);
                return siCs_result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the default result without a call to
                // ExchangeHost.ReportException, unlike the general catch below.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception goes to ExchangeHost.ReportException; the returned 0 itself
                // carries no error information.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Same path as the two-string Add but with a third string argument, returning the
        /// three-argument Add result directly.
        /// </summary>
        public static unsafe int call_001_Add(
                IntPtr arg_self,
                PyStringArg* arg_0,
                PyStringArg* arg_1,
                PyStringArg* arg_2)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                string str_arg_1 = GenericMarshaler.ToString(arg_1);
                string str_arg_2 = GenericMarshaler.ToString(arg_2);
                return siCs_self.Add(str_arg_0, str_arg_1, str_arg_2);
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
        /// Builds a ContentTypeProperty[] from the variant with SiApiArray_FACDA20C.ToProtoArray
        /// before calling CopyTo, so a failing conversion means CopyTo is never reached. The call
        /// goes through the CollectionBase&lt;ContentTypeProperty&gt; view of the collection and
        /// returns nothing. The caller therefore learns of a non-interrupt failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_CopyTo(
                IntPtr arg_self,
                VariantArg* arg_0)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                ContentTypeProperty[] arr_0 = SiApiArray_FACDA20C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).CopyTo(arr_0);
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
        /// Passes arg_0, arg_2 and arg_3 unchanged as the integer parameters of the four-argument
        /// CopyTo, with the converted array in second position, matching the order of the native
        /// parameters.
        /// </summary>
        public static unsafe void call_001_CopyTo(
                IntPtr arg_self,
                int arg_0,
                VariantArg* arg_1,
                int arg_2,
                int arg_3)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                ContentTypeProperty[] arr_1 = SiApiArray_FACDA20C.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).CopyTo(arg_0, arr_1, arg_2, arg_3);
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
        /// Resolves both the collection and the ContentTypeProperty to look for from handles, then
        /// forwards arg_1 untouched as the integer parameter of IndexOf. A 0 returned after a
        /// caught exception looks the same as a genuine result of 0.
        /// </summary>
        public static int call_000_IndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                int arg_1)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                // A handle whose object is not a ContentTypeProperty makes this cast throw, so the
                // method reports and returns 0; a null object passes the cast unchanged and
                // reaches IndexOf as null.
                SiCs_ContentTypeProperty siCs_arg_0 = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                int siCs_result = ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).IndexOf(siCs_arg_0, arg_1);
                return siCs_result;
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
        /// Same as the two-argument IndexOf but forwards both arg_1 and arg_2, in that order, as
        /// the extra integer parameters.
        /// </summary>
        public static int call_001_IndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                int arg_1,
                int arg_2)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                SiCs_ContentTypeProperty siCs_arg_0 = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                int siCs_result = ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).IndexOf(siCs_arg_0, arg_1, arg_2);
                return siCs_result;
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
        /// Looks for the item with LastIndexOf and no extra integer arguments; the item handle is
        /// cast exactly as in the IndexOf entry points.
        /// </summary>
        public static int call_000_LastIndexOf(
                IntPtr arg_self,
                IntPtr arg_0)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                SiCs_ContentTypeProperty siCs_arg_0 = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                int siCs_result = ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).LastIndexOf(siCs_arg_0);
                return siCs_result;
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
        /// Adds arg_1 as the single integer parameter of LastIndexOf.
        /// </summary>
        public static int call_001_LastIndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                int arg_1)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                SiCs_ContentTypeProperty siCs_arg_0 = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                int siCs_result = ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).LastIndexOf(siCs_arg_0, arg_1);
                return siCs_result;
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
        /// Forwards arg_1 and arg_2 in that order as the two integer parameters of LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(
                IntPtr arg_self,
                IntPtr arg_0,
                int arg_1,
                int arg_2)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                SiCs_ContentTypeProperty siCs_arg_0 = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                int siCs_result = ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).LastIndexOf(siCs_arg_0, arg_1, arg_2);
                return siCs_result;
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
        /// Looks up a ContentTypeProperty by one string with the collection's Get and returns a
        /// handle for it from FromObjInstance; both catch paths return IntPtr.Zero, the value
        /// default(IntPtr) gives.
        /// </summary>
        public static unsafe IntPtr call_000_Get(
                IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                string str_arg_0 = GenericMarshaler.ToString(arg_0);
                ContentTypeProperty result = siCs_self.Get(str_arg_0);
                // Whatever Get returns, including null, is handed to FromObjInstance without a
                // check.
                IntPtr siWgIntPtr_siCs_result = GenericMarshaler.FromObjInstance(result);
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
        /// Calls BinarySearch through the CollectionBase&lt;ContentTypeProperty&gt; view with only
        /// the item and no comparer argument.
        /// </summary>
        public static int call_000_BinarySearch(
                IntPtr arg_self,
                IntPtr arg_0)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                SiCs_ContentTypeProperty siCs_arg_0 = (SiCs_ContentTypeProperty)GenericMarshaler.ToObjInstance(arg_0);
                int siCs_result = ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).BinarySearch(siCs_arg_0);
                return siCs_result;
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
        /// Reads Capacity through the CollectionBase&lt;ContentTypeProperty&gt; view; 0 is returned
        /// both for a real capacity of 0 and after a caught exception.
        /// </summary>
        public static int get_Capacity(
                IntPtr arg_self)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                int siCs_result = ((CollectionBase<Aspose.Cells.Properties.ContentTypeProperty>)siCs_self).Capacity;
                return siCs_result;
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
        /// Assigns arg_0 to Capacity unchanged; no range check happens here, so any rule on
        /// negative or too-small values is left to the Capacity setter, whose exceptions are
        /// reported by the general catch.
        /// </summary>
        public static void set_Capacity(
                IntPtr arg_self,
                int arg_0)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_self = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The assignment goes through a local typed as
                // CollectionBase<ContentTypeProperty>, so the Capacity setter of that type is the
                // one called.
                CollectionBase<Aspose.Cells.Properties.ContentTypeProperty> m_wrp_ref_siCs_self = siCs_self;
                m_wrp_ref_siCs_self.Capacity = arg_0;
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
        /// Returns 1 and writes *argOut_1 when the variant's object is null or a
        /// ContentTypePropertyCollection. Any other object returns 0 and leaves *argOut_1
        /// untouched, and a caught exception returns -1. For example, a variant whose object is a
        /// string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and must be handled first, because the type
                // pattern below never matches null.
                if (val == default)
                {
                    IntPtr nullResult = GenericMarshaler.FromObjInstance(val);
                    *argOut_1 = nullResult.ToPointer();
                    return 1;
                }
                // Derived types also match this pattern, and their handle is made from the same
                // object.
                if (val is Aspose.Cells.Properties.ContentTypePropertyCollection tp_val_0)
                {
                    IntPtr locResult = GenericMarshaler.FromObjInstance(tp_val_0);
                    *argOut_1 = locResult.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the plain mismatch result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Reads a non-variant handle with ToNotNullInstance and uses an as-cast, so a wrong type
        /// becomes null and returns 0 instead of throwing. Only a matching object is marshalled
        /// into *argOut_1 with result 1, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(
                IntPtr arg_0,
                void** argOut_1)
        {
            try
            {
                Aspose.Cells.Properties.ContentTypePropertyCollection val = GenericMarshaler.ToNotNullInstance(arg_0)
                        as Aspose.Cells.Properties.ContentTypePropertyCollection;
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
        /// Returns 1 only when the handle's object is a ContentTypePropertyCollection or a type
        /// derived from it; a null object fails the is test and gives 0. No try block surrounds
        /// this call, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(
                IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)
                        is Aspose.Cells.Properties.ContentTypePropertyCollection))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Round-trips the handle through a hard cast and FromObjInstance, yielding 1 with
        /// *argOut_1 written. A wrong type throws InvalidCastException, is reported, and gives 0,
        /// so here 0 rather than -1 marks failure. A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                IntPtr arg_0,
                void** argOut_1)
        {
            try
            {
                SiCs_ContentTypePropertyCollection siCs_inVal = (SiCs_ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no input object: it marshals typeof(ContentTypePropertyCollection) into *argOut_0
        /// and returns 1, or 0 if that marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
                void** argOut_0)
        {
            try
            {
                Type typeResult = typeof(Aspose.Cells.Properties.ContentTypePropertyCollection);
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
