/*
 * Exposes an Aspose.Svg NodeList to a Python host with its length, indexed access to Node items,
 * platform type lookup, and the cast and type-query hooks; nothing here modifies the list. Every
 * method resolves its handle with GenericMarshaler.ToObjInstance or ToNotNullInstance. All but
 * btp_IsAssignable catch exceptions, reporting everything except PyInterruptContextException to
 * ExchangeHost before returning a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Collections
{
    using System;
    using Aspose.Svg.Collections;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Stateless; each method needs only a handle that resolves to a NodeList.
    /// </summary>
    public static class WrpCs_NodeList_7DD436AC
    {
        /// <summary>
        /// Calls GetPlatformType through the DOMObject view. If the handle's object is not a
        /// DOMObject, the cast fails, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetPlatformType(System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Collections.NodeList self = (global::Aspose.Svg.Collections.NodeList) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns the count as an int, and an error also reads as 0. Callers cannot tell an empty
        /// list from a failure by this value alone.
        /// </summary>
        public static int get_Length(System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Collections.NodeList self = (global::Aspose.Svg.Collections.NodeList) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 0 with the Node in *argOut_0, 2 for ArgumentOutOfRangeException from the
        /// indexer, and 3 otherwise. With three nodes, index 3 gives code 2 only if the indexer
        /// throws that exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                global::Aspose.Svg.Collections.NodeList this2 = (global::Aspose.Svg.Collections.NodeList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.Svg.Dom.Node item = this2[index];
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
        /// Returns 1 and writes *argOut_1 for a null variant or a NodeList, 0 for other types, and
        /// -1 on exceptions.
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
                    global::Aspose.Svg.Collections.NodeList thisT = obj as global::Aspose.Svg.Collections.NodeList;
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
        /// Takes a handle through ToNotNullInstance and uses as, so a non-NodeList gives 0 rather
        /// than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Collections.NodeList thisT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Collections.NodeList;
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
        /// Exceptions are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Collections.NodeList) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a handle of the wrong type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Collections.NodeList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type of NodeList; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Collections.NodeList)).ToPointer();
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
