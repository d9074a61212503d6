/*
 * Gives native code Int32-based access to the WrapMode enum. It turns marshalled objects into the
 * enum's integer value, turns integers back into boxed WrapMode objects, and reports the enum's
 * System.Type. The cast helpers return 1, 0 or -1, and the remaining helpers except
 * btp_IsAssignable return 1 or 0.
 */
using System;
using AsposeTypeAlias = global::Aspose.ThreeD.Shading.WrapMode;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading.WrpCs_WrapMode_F2CC5E1D;

using IntPtr = System.IntPtr;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    [CompilerGenerated]
    public static class WrpCs_WrapMode_F2CC5E1D
    {
        /// <summary>
        /// Accepts a variant. Only an object whose runtime type is WrapMode passes, so null or a
        /// boxed int gives 0 and *oarg_1 stays unwritten.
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
        /// Resolves a plain handle and then behaves like btp_CastTo: 1 with the integer written, 0
        /// otherwise, -1 after a caught exception.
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
        /// A pure type test with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is AsposeTypeAlias ? 1 : 0;
        }

        /// <summary>
        /// There is no type test before the unboxing cast, so a mismatched object fails inside the
        /// try and yields 0 after being reported.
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
        /// The int-to-enum cast never checks membership. For example, self = -1 still produces a
        /// boxed WrapMode and returns 1.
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
        /// The result does not depend on any value; it is always typeof(WrapMode) on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = MarshalImpl.FromObjInstance(typeof(Aspose.ThreeD.Shading.WrapMode));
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
        /// GetType on the boxed enum value returns typeof(WrapMode) for every self, so this method
        /// and btp_TypeOf produce the same Type.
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
