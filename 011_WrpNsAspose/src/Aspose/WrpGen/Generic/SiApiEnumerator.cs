/*
 * Lets native code drive .NET enumerators of MessageFilter and SVGPoint items, and test or convert
 * values against those enumerator types. Each static class exposes unsafe entry points that take
 * raw pointers. MoveNext receives a GCHandle pointer to the enumerator, while the btp_ methods
 * receive a VariantArg and write their results through an out pointer made by
 * GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable catches exceptions.
 * PyInterruptContextException becomes an error code without a report, and any other exception is
 * first passed to ExchangeHost.ReportException. The two classes differ only in element type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;



   public static class SiApiEnumerator_D625BA66
    {                
        /// <summary>
        /// Return codes: 0 means an item was written to argOut_0, 1 means the enumerator is
        /// exhausted, and 2 means an exception occurred. argOut_0 is written only in the 0 case.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The target of arg must implement the enumerator interface. Otherwise the cast
                // throws and the caller receives 2.
                var tw = (System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageFilter>)GCHandle.FromIntPtr(arg).Target;
                if (tw.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(tw.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false without throwing.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes the value back when it is null or of the enumerator type, 0 when it
        /// is neither, and -1 on an exception. Unlike btp_CastAs, a null value counts as a
        /// successful cast here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tw = GenericMarshaler.ToVarInstance(arg_0);
                if (tw == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                if (tw is System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageFilter>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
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
        /// Returns 1 and writes the value when it implements the enumerator type, 0 otherwise, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tw = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageFilter>);
                if (tw != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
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
        /// Returns only 1 or 0. With no try block, any exception from the conversion passes
        /// straight to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageFilter>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of the enumerator interface. Here 1 means success and 0 means
        /// failure, the opposite of MoveNext, where 0 means an item was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageFilter>)).ToPointer();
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

   /// <summary>
   /// Same entry points and return codes as the class above, for SVGPoint enumerators.
   /// </summary>
   public static class SiApiEnumerator_D700C56F
    {                
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var tw = (System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGPoint>)GCHandle.FromIntPtr(arg).Target;
                // Exhaustion falls through to return 1 below. An exception from the cast, MoveNext
                // or Current returns 2.
                if (tw.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(tw.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null input is written back and reported as success, as in the MessageFilter
                // version.
                var tw = GenericMarshaler.ToVarInstance(arg_0);
                if (tw == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                if (tw is System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGPoint>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tw = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGPoint>);
                if (tw != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // As above, there is no exception handling here.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGPoint>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the Type object, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.DataTypes.SVGPoint>)).ToPointer();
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
