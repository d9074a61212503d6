/*
 * Exposes the ChartYValueType enum to native callers, where a value travels as its Int32 form
 * rather than as an object handle. The cast entry points unbox a marshalled object into that
 * integer. btp_AsUniEnum boxes an integer back into an enum object, and the type queries return
 * the enum's Type. Interrupts are swallowed and other exceptions are reported through ExchangeHost
 * before a status is returned; btp_IsAssignable has no exception handling.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Auto generated C# wrapper to a Aspose.Words for .NET Enum.
/// </summary>
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Aspose.Words.Drawing.Charts.ChartYValueType
    /// {Enum}
    /// 
    public static class WrpCs_ChartYVa_52A8EC66
    {
        /// <summary>
        /// Writes the integer value and returns 1 only when the variant holds a ChartYValueType. A
        /// null variant or any other type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object __tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (__tmpObj is Aspose.Words.Drawing.Charts.ChartYValueType)
                {
                    Aspose.Words.Drawing.Charts.ChartYValueType __tmpOut = (Aspose.Words.Drawing.Charts.ChartYValueType)__tmpObj;
                    *argOut_1 = (Int32)__tmpOut;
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
        /// Same contract as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object __tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Words.Drawing.Charts.ChartYValueType __tmpNet;
                if (__tmpObj is Aspose.Words.Drawing.Charts.ChartYValueType)
                {
                    __tmpNet = (Aspose.Words.Drawing.Charts.ChartYValueType)__tmpObj;
                    *argOut_1 = (Int32)__tmpNet;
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
        /// No exception handling: anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object __tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(__tmpObj is Aspose.Words.Drawing.Charts.ChartYValueType))
                return 0;
            else
                return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Unboxing cast: if the object is not a compatible boxed value it throws, the
                // error is reported, 0 is returned and argOut_1 is not written.
                Aspose.Words.Drawing.Charts.ChartYValueType __tmpOut = (Aspose.Words.Drawing.Charts.ChartYValueType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)__tmpOut;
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
        /// C# enum casts do not check membership, so any integer is accepted. For example, arg_self
        /// 7 produces a boxed ChartYValueType holding 7 even if no named member has that value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Words.Drawing.Charts.ChartYValueType)arg_self)).ToPointer();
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
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type __tmpRes = (System.Type)(typeof(Aspose.Words.Drawing.Charts.ChartYValueType));
                *argOut_0 = GenericMarshaler.FromObjInstance(__tmpRes).ToPointer();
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
        /// GetType on the boxed enum value yields the enum type whatever arg_self holds, so the
        /// result is the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartYValueType)arg_self).GetType()).ToPointer();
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
#pragma warning restore
    }
}
