/*
 * Lets native callers step through and type-check an IEnumerator<ExtendedAttribute> through static
 * entry points that return integer status codes and write results through out-pointers. MoveNext
 * advances an enumerator that the caller holds as a GCHandle pointer. The btp_ methods test or
 * convert a VariantArg to that enumerator type, or report its Type. All methods except
 * btp_IsAssignable catch exceptions, and they report all of them except
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F3E3CE5D
    {
        /// <summary>
        /// Move to the next value in the sequence.
        /// </summary>
        /// <returns>0 if value is present, 1 - sequence finished, 2 - error occured.</returns>
        unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<ExtendedAttribute> throws
                // InvalidCastException here, which the general catch reports and turns into 2.
                var nativeArg = (IEnumerator<Aspose.Tasks.ExtendedAttribute>)GCHandle.FromIntPtr(arg).Target;
                if (nativeArg.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(nativeArg.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when MoveNext returned false; argOut_0 is then left unwritten.
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the value has the wrong type, and -1 on an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.Tasks.ExtendedAttribute> casted0 = obj as IEnumerator<Aspose.Tasks.ExtendedAttribute>;
                if (casted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here: a null from ToVarNotNullInstance fails the as-test and
        /// yields 0, with argOut_1 unwritten.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var casted0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.ExtendedAttribute>;
                if (casted0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception from the conversion passes to the caller
            // instead of becoming a status code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Tasks.ExtendedAttribute>) return 1;
            return 0;
        }
        /// <summary>
        /// 1 means success and 0 means an exception, unlike the casts, which use -1 for errors.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.ExtendedAttribute>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
