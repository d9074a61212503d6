/*
 * Lets native code iterate IEnumerator<Object> instances and test values against that type through
 * static entry points with raw pointer arguments and integer codes. MoveNext takes the enumerator
 * from a GCHandle and converts each item with VariantMarshaler.FromVariant, passing
 * PyExceptionOrigin.PyInterrupt. The cast, assignability and TypeOf entry points use
 * GenericMarshaler instead and work on a VariantArg without any handle.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F372CE9B
    {
        /// <summary>
        /// Returns 0 with the item in argOut_0, 1 at the end of the sequence, and 2 after an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var instance = (System.Collections.Generic.IEnumerator<Object>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Current is typed Object here, so its conversion goes through
                // VariantMarshaler.FromVariant; any exception it throws is caught below like one
                // from MoveNext.
                if (instance.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(instance.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Covariance lets more than IEnumerator<Object> through: an IEnumerator<string>
                // passes this test, while an IEnumerator<int> fails because int is a value type.
                var instance = value as System.Collections.Generic.IEnumerator<Object>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached for non-null values that fail the as test above; argOut_1 stays unset.
            return 0;
        }
        /// <summary>
        /// Reads with ToVarNotNullInstance and has no null branch, so only the as test, with the
        /// same covariance, decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var instance = value as System.Collections.Generic.IEnumerator<Object>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The covariance rule applies here as well, so the IEnumerator<string> case answers 1.
            if ((obj == null) || !(obj is System.Collections.Generic.IEnumerator<Object>))
                return 0;
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Object>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
