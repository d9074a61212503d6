/*
 * Makes a .NET IEnumerator<Shape> iterable and type-checkable from a foreign caller through static
 * entry points over raw pointers that return integer status codes. The caller passes a GCHandle
 * pointer to MoveNext repeatedly. Each call advances the enumerator behind it and writes the next
 * Shape as a marshaled object, until StopIteration. The btp_ cast and assignability methods
 * convert a VariantArg to an object and test it against IEnumerator<Shape>, and btp_TypeOf returns
 * that Type. The class itself holds no state.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // Generic interface service API for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.Shape, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    public static class SiApiEnumerator_E0272730
    {
        // Entry point method for System.Collections.Generic.IEnumerator_1[[Aspose.PSD.Shape, Aspose.PSD, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], Next call
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // The handle's target is cast without checking, so a target of another type throws
                // InvalidCastException and a null target throws on the next call. Both land in the
                // general catch.
                System.Collections.Generic.IEnumerator<Aspose.PSD.Shape> nativeRef = (System.Collections.Generic.IEnumerator<Aspose.PSD.Shape>)GCHandle.FromIntPtr(arg).Target;
                // Only a true MoveNext makes Current meaningful, so the element is read inside
                // this branch.
                if (nativeRef.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((object)nativeRef.Current);
                    return (int)ReturnCode.Success;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return InterruptContext and are not reported to the host.
                return (int)ReturnCode.InterruptContext;
            }
            catch (Exception exp)
            {
                // Reported exceptions end with the same code as interrupts. Only the report tells
                // them apart.
                ExchangeHost.ReportException(exp);
                return (int)ReturnCode.InterruptContext;
            }
            // Reached when no more elements remain. *oarg_0 is not written.
            return (int)ReturnCode.StopIteration;
        }

        // Checks is assignable and if true returns unsafe version of API proxy by specified variant value
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast here: it is marshaled and 1 is returned,
                // because `is` would reject it below.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Accepts any class implementing IEnumerator<Shape>.
                if (value is System.Collections.Generic.IEnumerator<Aspose.PSD.Shape> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                // 0 means not assignable and leaves *oarg_1 alone. -1 is the exception code.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // Checks is assignable and if true returns variant of API proxy by specified variant value
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // btp_CastAs rejects null: a null from the NotNull conversion fails this pattern
                // and returns 0.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.Shape> typedRef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedRef);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // Checks is assignable
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Conversion exceptions are not caught and leave this method. The result is 1 when
            // assignable, else 0.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.Shape>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        // Returns type of pointer
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.Shape>));
                // 1 means the Type was written. On failure this method returns 0, whereas the cast
                // methods return -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report.
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
