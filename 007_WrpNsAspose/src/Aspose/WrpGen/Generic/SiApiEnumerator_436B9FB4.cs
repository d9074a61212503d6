/*
 * Lets a native caller walk an IEnumerator<Shape> and query that enumerator type through static
 * functions working on raw pointers. MoveNext looks up the enumerator from a GCHandle pointer,
 * advances it and writes the marshaled current Shape. The btp_ functions perform type checks and
 * casts on a variant argument and return the interface's Type. Where caught, exceptions become
 * integer codes after general ones are reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using Object = System.Object;
    using String = System.String;
    using Bool = System.Boolean;
    using ArrayOfByte = System.Byte[];


    public static class SiApiEnumerator_436B9FB4
    {
        /// <summary>
        /// Result codes: 0 means a Shape was written, 1 means none remain and 2 means an exception
        /// was caught. A PyInterruptContextException gives 2 without being reported.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement IEnumerator<Shape>; any other type makes the
                // cast throw, which is caught and returns 2.
                IEnumerator<Shape> ths = (IEnumerator<Shape>)GCHandle.FromIntPtr(arg).Target;
                if (ths.MoveNext()) { 
                  *argOut_0 = GenericMarshaler.FromObjInstance(ths.Current).ToPointer();
                  return 0; 
                }
            }
            catch (PyInterruptContextException)
            { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // End of sequence: argOut_0 is not written.
            return 1;
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, returning 1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                IEnumerator<Shape> cinst = inst as IEnumerator<Shape>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                // 0 is a clean type mismatch; only the catch blocks return -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses the not-null conversion, so this path lacks btp_CastTo's null success case.
                IEnumerator<Shape> cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Shape>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 when the value implements the interface and 0 otherwise, without catching
        /// exceptions.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Shape> ? 1 : 0;
        }

        /// <summary>
        /// Reports 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Shape>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
