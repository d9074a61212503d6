/*
 * Exposes the TextureFilter enum to native code, where its values travel as Int32 instead of
 * object handles. The cast helpers take a marshalled object and write its numeric value.
 * btp_AsUniEnum goes the other way, boxing an Int32 as the enum. btp_TypeOf and btp_GetType return
 * the enum's System.Type. The cast helpers use 1/0/-1, and the remaining helpers except
 * btp_IsAssignable use 1/0.
 */
using System;
using AsposeTypeAlias = global::Aspose.ThreeD.Shading.TextureFilter;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading.WrpCs_TextureF_FA641C70;

using IntPtr = System.IntPtr;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    [CompilerGenerated]
    public static class WrpCs_TextureF_FA641C70
    {
        /// <summary>
        /// There is no null branch: null fails the is test and returns 0. Only a boxed
        /// TextureFilter passes; a boxed plain int with the same numeric value does not.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var targRef = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (targRef is AsposeTypeAlias)
                {
                    var targObj = (AsposeTypeAlias)targRef;
                    *oarg_1 = (int)targObj;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and writes the enum's value as an int. Example: a
        /// boxed member whose value is 2 writes 2 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                AsposeTypeAlias targObj;
                var targRef = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (targRef is AsposeTypeAlias)
                {
                    targObj = (AsposeTypeAlias)targRef;
                    *oarg_1 = (int)targObj;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return -1;
            }
        }

        /// <summary>
        /// The same type test as the class wrappers, applied to the enum, with no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is AsposeTypeAlias ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException for an object of another type. That
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(AsposeTypeAlias)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;// Success
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return 0;
            }
        } 

        /// <summary>
        /// Any Int32 is cast to the enum without a range check, so values that name no member still
        /// box and return 1. For example, 99 yields a TextureFilter holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                AsposeTypeAlias valObj = (AsposeTypeAlias)self;
                *oarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valObj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return 0;
            }

        }

        /// <summary>
        /// typeof is fixed at compile time, so every successful call returns the same Type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = MarshalImpl.FromObjInstance(typeof(Aspose.ThreeD.Shading.TextureFilter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return 0;
            }
        }

        /// <summary>
        /// self is cast to the enum and boxed for GetType, which returns the enum's own type. The
        /// result matches btp_TypeOf whatever value self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                AsposeTypeAlias valObj = (AsposeTypeAlias)self;
                *oarg_0 = MarshalImpl.FromObjInstance(valObj.GetType());
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
#pragma warning disable CS8604
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
#pragma warning restore CS8604
                return 0;
            }
        }
    }
}
