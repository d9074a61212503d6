/*
 * Lets native callers create and clear a VertexElementMaterial and test or convert objects to that
 * type. The constructor returns a marshaled handle, or IntPtr.Zero on failure. The other members
 * take a handle or a variant back and resolve it through GenericMarshaler before acting. Interrupt
 * exceptions are swallowed without reporting and all other exceptions go to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexEl_BAB1F902
    {

        /// <summary>
        /// Returns IntPtr.Zero after any caught exception, so a zero handle means no element was
        /// created.
        /// </summary>
        public static IntPtr ctor_000_VertexElementMaterial()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new VertexElementMaterial());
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
        /// The handle must resolve to a VertexElementMaterial, because that cast runs first and
        /// throws InvalidCastException otherwise; only then is the object viewed as a VertexElement
        /// so Clear can be called. Clear has no result, so a failure is not returned to the caller.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try 
            {
                ((VertexElement)(VertexElementMaterial)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// A null variant counts as success and returns 1. A non-null object of a different type
        /// returns 0 with the output unwritten, and -1 means an exception was caught.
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
                VertexElementMaterial __target__ = __var_obj__ as VertexElementMaterial;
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
        /// The as-cast turns a type mismatch into a quiet 0, whereas btp_ReInterpretObj would
        /// report it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                VertexElementMaterial __target__ = GenericMarshaler.ToNotNullInstance(arg_0) as VertexElementMaterial;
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
        /// Has no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is VertexElementMaterial ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast: a handle to another type throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VertexElementMaterial)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Yields the static VertexElementMaterial type object. It returns 1 on success and 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementMaterial)).ToPointer();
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
