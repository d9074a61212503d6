/*
 * Wraps Aspose.Tasks.PrimaveraXerReader for a native host with a string constructor, a stream
 * constructor and five handle helpers (CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf).
 * Arguments arrive as PyStringArg, VariantArg or nint handles and are turned into objects by
 * GenericMarshaler or WrpStream. Results go back as handles or small integer codes. Except for
 * btp_IsAssignable, each method traps every exception and returns its failure value, reporting
 * exceptions other than PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Primaver_C5D76FA2
    {
        /// <summary>
        /// A newly constructed reader is never null, so FromNotNullInstance is used. A result of 0
        /// comes only from the catch blocks.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_dd46be519ecb4cc6afe0a5b4e7f25fab", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe nint ctor_000_PrimaveraXerReader(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.PrimaveraXerReader(GenericMarshaler.ToString(arg_0)));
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

        /// <summary>
        /// arg_0 is converted by WrpStream.ToProtoStream (with a null second argument) before the
        /// constructor runs; a throw from either step ends in 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_c2d89bb776d4480f8d65773b625ed5a0", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe nint ctor_001_PrimaveraXerReader(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.PrimaveraXerReader(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 silently, while other exceptions are reported before 0 is
                // returned.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set, 0 when the object is not a PrimaveraXerReader, and -1 on an
        /// exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_568b08e5367041be84658c63d98f690d", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so it is handed back as a handle with result 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Tasks.PrimaveraXerReader? n2 = obj as Aspose.Tasks.PrimaveraXerReader;
                if (n2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(n2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Reads arg_0 with ToNotNullInstance and tests it with as, so subclasses match; the result
        /// codes are the same as in btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_c9c8e7151c864fbd900658ca488b768b", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.PrimaveraXerReader? n0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.PrimaveraXerReader;
                if (n0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(n0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Answers 1 or 0 from an is test, with no exception handling around it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_8f2ccb9b38f04c4585d56d8718144784", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.PrimaveraXerReader)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A type mismatch here is not filtered by as; it becomes an InvalidCastException that is
        /// reported before 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_ee4b77766ac949eea687a336b6a327bb", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.PrimaveraXerReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Returns 1 after storing a handle to typeof(PrimaveraXerReader) in argOut_0, or 0 if
        /// making the handle threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_df51fd6542d04cfb997e6bfe45157959", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraXerReader)).ToPointer();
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
