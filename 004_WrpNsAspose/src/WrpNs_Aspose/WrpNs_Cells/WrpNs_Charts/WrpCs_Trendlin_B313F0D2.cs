using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// WrpGen.Interop.SiBridge.WrapperApi implementation for members related to
    /// type Aspose.Cells.Charts.TrendlineCollection
    /// </summary>
    public static class WrpCs_Trendlin_B313F0D2
    {    
        //Method Add.(int)...
        public static int call_000_Add(nint arg_self, int arg_0)
        {
            // Every entry point follows one shape: resolve the handle, call the member, and on any
            // exception return a fallback instead of letting it cross into the host. The fallback
            // of 0 cannot be told apart from a real result of 0, so the host must check its own
            // error state after each call.
            try
            {
                // The cast throws InvalidCastException if the handle refers to some other type.
                // The general catch reports that to the host rather than letting it escape.
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The int from the host is cast straight to TrendlineType. C# does not range-check
                // enum casts, so an undefined value gets through here and is left to Add to accept
                // or reject.
                var retVal = wrpObj.Add((TrendlineType)arg_0);
                // The returned int is the new trend line's position in the collection. On failure
                // 0 comes back, which is also a valid index, so the host's error state is the only
                // signal.
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                // ReportException passes the error to the host. Returning normally afterwards lets
                // the host raise it on its own side.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Method Add.(int, string)...
        public static unsafe int call_001_Add(nint arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The name string is converted from the host before Add runs. A failed conversion
                // therefore adds nothing to the collection.
                var retVal = wrpObj.Add((TrendlineType)arg_0, GenericMarshaler.ToString(arg_1));
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Method CopyTo.(SiApiArray)...
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The destination array is built by ToProtoArray with PyInterrupt as its origin. A
                // conversion failure there is expected to surface as PyInterruptContextException,
                // which is caught below without a second report.
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).CopyTo(Aspose.WrpGen.Generic.SiApiArray_4953C11F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                // A void bridge has no return value to flag failure. The report sent to the host
                // is the only sign that the copy did not happen.
                ExchangeHost.ReportException(e);
            }
        }

        //Method CopyTo.(int, SiApiArray, int, int)...
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                // The argument order is passed through unchanged: source index, destination array,
                // destination index, count. Swapping them on either side would copy the wrong
                // range without any error.
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_4953C11F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Method IndexOf.(Aspose.Cells.Charts.Trendline, int)...
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // The Trendline handle is resolved with the same cast as self. A handle of the
                // wrong type fails here and is reported, instead of reaching the search.
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The int argument is handed on unchanged as the search's start position.
                var retVal = ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).IndexOf((Trendline)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                // A not-found result and a failed call look different here: not-found keeps the
                // collection's own result, while a failure returns 0, which also looks like a
                // match at index 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Method IndexOf.(Aspose.Cells.Charts.Trendline, int, int)...
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The two int arguments go through unchanged to the overload that takes a start
                // position and a count.
                var retVal = ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).IndexOf((Trendline)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Method LastIndexOf.(Aspose.Cells.Charts.Trendline)...
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // LastIndexOf searches from the end, so if the same trend line occurs more than
                // once, the highest index is returned.
                var retVal = ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).LastIndexOf((Trendline)GenericMarshaler.ToObjInstance(arg_0));
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Method LastIndexOf.(Aspose.Cells.Charts.Trendline, int)...
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The int is passed through as the position the backward search starts from.
                var retVal = ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).LastIndexOf((Trendline)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Method LastIndexOf.(Aspose.Cells.Charts.Trendline, int, int)...
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The two ints are passed through as the backward start position and the count.
                var retVal = ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).LastIndexOf((Trendline)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Method BinarySearch.(Aspose.Cells.Charts.Trendline)...
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // A binary search only gives a meaningful result if the collection is sorted by
                // the comparison it uses. This bridge does not sort first.
                var retVal = ((Aspose.Cells.CollectionBase<Trendline>)wrpObj).BinarySearch((Trendline)GenericMarshaler.ToObjInstance(arg_0));
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                // Unlike the other searches, a failed binary search can come back as a negative
                // number. Even so, a caught exception still returns 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Property setter and getter for Capacity...
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Capacity is read through the CollectionBase<Trendline> cast. This reaches the
                // inherited property.
                var retVal = ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Trendline>)wrpObj).Capacity;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The value from the host is not checked here. Whatever the list does with a capacity
        /// below the current count is reported as an exception.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                var wrpObj = (TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.Trendline>)wrpObj).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Support for cast operation from Variant(Object) to the wrapped type...
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A variant can carry a null. This case is handled before the type test.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null is accepted as a successful cast, so the host gets a null wrapper rather
                // than a failure.
                if (obj is null)
                {
                    //Null castable to any type in the hierarchy
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;   //success
                }
                // The pattern also matches subclasses of TrendlineCollection.
                if (obj is TrendlineCollection obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;   //success
                }
                // Return codes: 1 means cast done, 0 means wrong type (no exception), -1 means an
                // error that has already been reported.
                return 0; //signal failure
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //Support for cast operation from base type(object) to the wrapped type...
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this resolves with ToNotNullInstance, so a null handle never
                // takes the success path.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is TrendlineCollection obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;   //success
                }
                // A value of another type returns 0 without reporting anything, so the host can
                // try another type.
                return 0; //signal failure
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //Support for double- dispatch of cast operation
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try/catch, so anything ToNotNullInstance throws reaches the caller
            // directly.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TrendlineCollection) return 1; else return 0;
        }

        //Support for conversion of a CLR object to the Native wrapper type.
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TrendlineCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Dedicated TypeOf member
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TrendlineCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //The exception code is set in Python(or Py.net). We should only return.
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
