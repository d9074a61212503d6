/*
 * Exposes Aspose.Tasks.PrimaveraXmlReader to native callers through cdecl entry points. It offers
 * two constructors, one taking a string and one taking a stream built by WrpStream.ToProtoStream,
 * plus five helpers that test, cast or describe an object handle. Objects cross as nint or pointer
 * handles made by GenericMarshaler and are read back by its To methods. All methods except
 * btp_IsAssignable catch every exception, so failure shows only as a return value. Exceptions
 * other than PyInterruptContextException are also passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Primaver_C3EE6539
    {
        /// <summary>
        /// Returns the handle of a reader built from the string in arg_0. A result of 0 means the
        /// conversion or the constructor threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_425d86a50379454fb42d9d1f983805db", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe nint ctor_000_PrimaveraXmlReader(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.PrimaveraXmlReader(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, unlike the general catch below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same contract as the string constructor, but arg_0 is first turned into a stream, with
        /// null as the second argument.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_7d22bec8025340939f415bfa2a2a8d74", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe nint ctor_001_PrimaveraXmlReader(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.PrimaveraXmlReader(WrpStream.ToProtoStream(arg_0, null)));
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
        /// Returns 1 after writing argOut_1, 0 when the object is of another type and nothing is
        /// written, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_f9bc7359856e4e5b8ac6bd87d7f79a18", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a success: its FromObjInstance handle is written and 1
                // is returned, so null never gives 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as test also accepts subclasses of PrimaveraXmlReader; any other type leaves
                // n2 null.
                Aspose.Tasks.PrimaveraXmlReader? n2 = obj as Aspose.Tasks.PrimaveraXmlReader;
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
        /// Like btp_CastTo, but takes an object handle read by ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_6b0c2ab038ed43b1a6d24a819dafbdac", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.PrimaveraXmlReader? n0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.PrimaveraXmlReader;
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
        /// There is no try block here; the result is 1 for a PrimaveraXmlReader or a subclass, else
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_33e20f57cd414c38854caff1da289529", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.PrimaveraXmlReader)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// This is a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported, and 0 is returned instead of 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_77a45acd4e0e47ab96a1cf797c932707", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.PrimaveraXmlReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for PrimaveraXmlReader into argOut_0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_0f7a685e99ee49fd899f98ae764d3d5e", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraXmlReader)).ToPointer();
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
