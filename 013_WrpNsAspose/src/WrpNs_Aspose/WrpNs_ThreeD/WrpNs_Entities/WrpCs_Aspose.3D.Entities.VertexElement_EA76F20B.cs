/*
 * Lets native callers construct a VertexElementVertexCrease and test or convert objects to that
 * type. The constructor hands out a marshaled handle, and IntPtr.Zero marks a failed construction.
 * The btp_ members take such handles or variants back, resolve them through GenericMarshaler and
 * check them against the type with is, as or a direct cast. The cast helpers return 1, 0 or -1,
 * and the other helpers return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexEl_EA76F20B
    {

        /// <summary>
        /// An interrupt and a reported exception both yield IntPtr.Zero, so the caller cannot tell
        /// them apart from the returned value.
        /// </summary>
        public static IntPtr ctor_000_VertexElementVertexCrease()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new VertexElementVertexCrease());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null input is a successful cast that returns 1 with null marshaled out. A non-null
        /// object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object __var_obj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__var_obj__== null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__var_obj__).ToPointer();
                    return 1;
                }
                VertexElementVertexCrease __target__ = __var_obj__ as VertexElementVertexCrease;
                if (__target__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch that counts as success. A type mismatch gives a quiet 0, and -1 is
        /// returned only for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                VertexElementVertexCrease __target__ = GenericMarshaler.ToNotNullInstance(arg_0) as VertexElementVertexCrease;
                if (__target__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions here propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementVertexCrease ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a wrong type; the exception is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VertexElementVertexCrease)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Gives the static type object and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementVertexCrease)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
