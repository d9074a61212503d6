/*
 * Bridges an Aspose.Svg HTMLCollection to a Python host through static entry points keyed by
 * native handles. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, calls
 * the collection member, and marshals the result either with FromObjInstance or as an int. Every
 * method except btp_IsAssignable catches its exceptions, and all but PyInterruptContextException
 * are reported to ExchangeHost. Lookups by name and by index return plain objects, while the btp_
 * methods answer casting and type queries with integer codes.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Collections
{
    using System;
    using Aspose.Svg.Collections;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Stateless; each method stands alone and needs only a handle that resolves to an
    /// HTMLCollection.
    /// </summary>
    public static class WrpCs_HTMLColl_9454BDD4
    {  

        /// <summary>
        /// Looks an item up by its string name and marshals whatever object comes back. Failures
        /// give IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_NamedItem(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Collections.HTMLCollection self = (global::Aspose.Svg.Collections.HTMLCollection) GenericMarshaler.ToObjInstance(arg_self);
                global::System.String arg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                object result = self.NamedItem(arg0);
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

        public static System.IntPtr call_000_GetPlatformType(System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Collections.HTMLCollection self = (global::Aspose.Svg.Collections.HTMLCollection) GenericMarshaler.ToObjInstance(arg_self);
                // The call goes through the DOMObject view of the collection. If the object is not
                // a DOMObject, this cast throws and the general catch reports it.
                object result = ((global::Aspose.Svg.Dom.DOMObject)self).GetPlatformType();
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
        /// Length is a signed int here, which matches the int index of btp_SqGetItem. An error
        /// reads as 0.
        /// </summary>
        public static int get_Length(System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Collections.HTMLCollection self = (global::Aspose.Svg.Collections.HTMLCollection) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 0 with the item in *argOut_0, 2 for ArgumentOutOfRangeException and 3 for
        /// anything else. A negative index is passed to the indexer unchanged, so how it is handled
        /// depends on the indexer.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                global::Aspose.Svg.Collections.HTMLCollection this2 = (global::Aspose.Svg.Collections.HTMLCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Items are typed as object, so FromObjInstance marshals them without a narrower
                // type.
                object item = this2[index];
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
        /// Only a null variant or an HTMLCollection returns 1, and only then is *argOut_1 written.
        /// Other types give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;  // cast to None is always true
                }
                else
                {
                    global::Aspose.Svg.Collections.HTMLCollection thisT = obj as global::Aspose.Svg.Collections.HTMLCollection;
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

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Starts from a handle resolved through ToNotNullInstance, so unlike btp_CastTo it
                // has no separate null branch.
                global::Aspose.Svg.Collections.HTMLCollection thisT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Collections.HTMLCollection;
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
        /// There is no try block here, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Collections.HTMLCollection) ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a handle to another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Collections.HTMLCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals typeof(HTMLCollection) itself; no handle is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Collections.HTMLCollection)).ToPointer();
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
