/*
 * Gives native code an IEnumerator<OdGraphicObject> through static functions that pass raw
 * pointers and return integer codes. MoveNext takes the enumerator from a GCHandle pointer,
 * advances it and outputs the marshaled current graphic object. The btp_ helpers decide whether a
 * variant is this enumerator type, cast it, or return the Type itself. Exceptions inside the
 * guarded bodies become codes, and general ones are reported through ExchangeHost.ReportException
 * first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using Object = System.Object;
    using String = System.String;
    using Bool = System.Boolean;
    using ArrayOfByte = System.Byte[];


    public static class SiApiEnumerator_51D6BEAB
    {
        /// <summary>
        /// Returns 0 with an element in argOut_0, 1 at the end of the sequence, or 2 after catching
        /// an exception; two objects produce 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must refer to an IEnumerator<OdGraphicObject>; it is not freed, and
                // its enumerator's position carries between calls.
                IEnumerator<OdGraphicObject> ths = (IEnumerator<OdGraphicObject>)GCHandle.FromIntPtr(arg).Target;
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
            // Reached when the enumerator reports no more items; the output is left unset.
            return 1;
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast with the marshaled null as
                // output.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                IEnumerator<OdGraphicObject> cinst = inst as IEnumerator<OdGraphicObject>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                // Returns 0 for a non-null, non-matching object, and -1 only from the catch
                // blocks.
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
                // Applies the not-null conversion, so it has no null success case; a type mismatch
                // returns 0.
                IEnumerator<OdGraphicObject> cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<OdGraphicObject>;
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
        /// Returns 1 for a match and 0 otherwise; this function has no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<OdGraphicObject> ? 1 : 0;
        }

        /// <summary>
        /// Here 1 is success and 0 is a caught exception, not the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<OdGraphicObject>)).ToPointer();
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
