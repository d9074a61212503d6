/*
 * Bridges EmfPlusObjectType and single bytes for an interop host whose arguments arrive as
 * VariantArg pointers or IntPtr handles. GenericMarshaler turns those into managed objects. The
 * cast methods check for or force the enum and store its value as one byte. The reverse methods
 * take a raw byte or the enum's Type, box it, and hand back a pointer through a void** slot. Each
 * guarded method reports ordinary exceptions to ExchangeHost.ReportException. It maps interrupts
 * straight to a failure code and never lets an exception escape.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    using Aspose.WrpGen.Interop;
    using System;
    using System.CodeDom.Compiler;

    public static class WrpCs_EmfPlusO_0F321D5B
    {
        /// <summary>
        /// Only one byte is written through argOut_1, and only on a match. The result is 1 on a
        /// match, 0 on no match (a null variant also fails the "is" test), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is EmfPlusObjectType)
                {
                    EmfPlusObjectType val = (EmfPlusObjectType)obj;
                    *argOut_1 = (byte)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Keeping this catch first stops interrupts from being logged through
                // ReportException; they just yield -1.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, starting from a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is EmfPlusObjectType)
                {
                    EmfPlusObjectType val = (EmfPlusObjectType)obj;
                    *argOut_1 = (byte)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so an exception thrown while resolving the handle goes up to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusObjectType ? 1 : 0;
        }

        /// <summary>
        /// No type test comes first: the unboxing cast itself fails for a foreign object, and the
        /// method then returns 0 after reporting, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = (byte)(EmfPlusObjectType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A byte can hold 0 to 255, and every one of those is boxed as an EmfPlusObjectType. For
        /// example, 200 is wrapped even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusObjectType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the enum's Type; no value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusObjectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte is turned into the enum and boxed, so GetType returns EmfPlusObjectType, the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusObjectType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
