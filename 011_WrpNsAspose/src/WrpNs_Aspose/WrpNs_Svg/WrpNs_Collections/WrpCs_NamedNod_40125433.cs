/*
 * Wraps an Aspose.Svg NamedNodeMap of Attr nodes for a Python host. Each entry point resolves
 * arg_self to the map, converts string arguments with GenericMarshaler.ToString or an Attr handle
 * with ToObjInstance, calls the map, and marshals the returned object back as a pointer. Get and
 * remove each come in a plain-name form and in a form taking a namespace and a local name, while
 * the two set methods take only an Attr handle. Failures become default results or status codes,
 * and every exception except PyInterruptContextException is reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Collections
{
    using System;
    using Aspose.Svg.Collections;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// No state is kept between calls; each method works only on the map its handle resolves to.
    /// </summary>
    public static class WrpCs_NamedNod_40125433
    {
        /// <summary>
        /// Looks an item up by plain name and marshals the map's answer with FromObjInstance.
        /// Failures give IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetNamedItem(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap self = (global::Aspose.Svg.Collections.NamedNodeMap) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                object result = self.GetNamedItem(name);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (System.IntPtr)default(System.IntPtr);
            }
        }        

        /// <summary>
        /// The first string is the namespace and the second is the local name, in that order.
        /// Swapping them at the call site would search for the wrong key.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetNamedItemNS(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap self = (global::Aspose.Svg.Collections.NamedNodeMap) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String ns = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                global::System.String lname = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);

                object result = self.GetNamedItemNS(ns, lname);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (System.IntPtr)default(System.IntPtr);
            }
        }

        /// <summary>
        /// Takes the attribute as a handle rather than a string. The handle is cast to Attr, so one
        /// that resolves to another node type throws, is reported, and returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_SetNamedItem(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap self = (global::Aspose.Svg.Collections.NamedNodeMap) GenericMarshaler.ToObjInstance(arg_self);

                global::Aspose.Svg.Dom.Attr attr = (global::Aspose.Svg.Dom.Attr) GenericMarshaler.ToObjInstance(arg_0);

                // The Attr that SetNamedItem returns is what gets marshaled back, not the one that
                // was passed in.
                global::Aspose.Svg.Dom.Attr result = self.SetNamedItem(attr);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (System.IntPtr)default(System.IntPtr);
            }
        }        

        /// <summary>
        /// Same shape as call_000_SetNamedItem but calls SetNamedItemNS. No separate namespace
        /// string is passed; only the Attr goes in.
        /// </summary>
        public static System.IntPtr call_000_SetNamedItemNS(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap self = (global::Aspose.Svg.Collections.NamedNodeMap) GenericMarshaler.ToObjInstance(arg_self);

                global::Aspose.Svg.Dom.Attr attr = (global::Aspose.Svg.Dom.Attr) GenericMarshaler.ToObjInstance(arg_0);

                global::Aspose.Svg.Dom.Attr result = self.SetNamedItemNS(attr);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (System.IntPtr)default(System.IntPtr);
            }
        }

        /// <summary>
        /// Removes an item by plain name and marshals the Attr that RemoveNamedItem gives back.
        /// </summary>
        public static unsafe System.IntPtr call_000_RemoveNamedItem(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap self = (global::Aspose.Svg.Collections.NamedNodeMap) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                global::Aspose.Svg.Dom.Attr result = self.RemoveNamedItem(name);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (System.IntPtr)default(System.IntPtr);
            }
        }

        /// <summary>
        /// The namespace and local name are both converted before RemoveNamedItemNS runs, so a
        /// failing conversion leaves the map unchanged.
        /// </summary>
        public static unsafe System.IntPtr call_000_RemoveNamedItemNS(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap self = (global::Aspose.Svg.Collections.NamedNodeMap) GenericMarshaler.ToObjInstance(arg_self);

                global::System.String ns = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                global::System.String lname = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);

                global::Aspose.Svg.Dom.Attr result = self.RemoveNamedItemNS(ns, lname);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (System.IntPtr)default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns a signed int count. An error reads as 0, the same as an empty map.
        /// </summary>
        public static int get_Length(System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap self = (global::Aspose.Svg.Collections.NamedNodeMap) GenericMarshaler.ToObjInstance(arg_self);
                global::System.Int32 result = self.Length;
                return (int) result;
            }
            catch (PyInterruptContextException)
            {
                return (int)default(int);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)default(int);
            }
        }

        /// <summary>
        /// Status codes are 0 with the Attr in *argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for anything else. The out slot is written only on
        /// success.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap this2 = (global::Aspose.Svg.Collections.NamedNodeMap) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // For a map of two attributes, indexes 0 and 1 give code 0. Index 2 yields code 2
                // only if the indexer throws ArgumentOutOfRangeException; any other exception
                // yields 3.
                global::Aspose.Svg.Dom.Attr item = this2[index];
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException) // array index out of range exception
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Writes *argOut_1 and returns 1 for null or a NamedNodeMap. Returns 0 for other types and
        /// -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted without a type check and marshaled as the null it is.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;  // cast to None is always true
                }
                else
                {
                    global::Aspose.Svg.Collections.NamedNodeMap thisT = obj as global::Aspose.Svg.Collections.NamedNodeMap;
                    if (thisT != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisT).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast that goes through ToNotNullInstance and uses as, so a wrong type gives
        /// 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Collections.NamedNodeMap thisT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Collections.NamedNodeMap;
                if (thisT != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisT).ToPointer(); 
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so a failure in ToNotNullInstance leaves this
        /// method as an exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Collections.NamedNodeMap) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for a handle that is not a map; that failure is reported and
        /// returns 0. A result of 1 means *argOut_1 holds the re-marshaled map.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of NamedNodeMap, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Collections.NamedNodeMap)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }            
        }
    }
}
