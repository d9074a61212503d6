/*
 * Exposes the PolygonMode enum through integer-status entry points. The value crosses as its
 * underlying int in both directions: the cast helpers write it through int pointers, while
 * AsUniEnum, TypeOf and GetType return marshaled objects through void** pointers. Each method
 * except IsAssignable catches PyInterruptContextException without reporting it. Any other
 * exception is sent to ExchangeHost.ReportException, and a failure code is returned. The methods
 * keep no state between calls.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.Loader;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PolygonM_8FA7FB92
    {
        /// <summary>
        /// Writes the int and returns 1 only when the unwrapped variant is a PolygonMode. Null and
        /// other types give 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(!(objVal1 is global::Aspose.ThreeD.Render.PolygonMode))
                    return 0;
                global::Aspose.ThreeD.Render.PolygonMode objRes1 = (global::Aspose.ThreeD.Render.PolygonMode)objVal1;
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts share the -1 code with reported errors; only the general catch
                // reports the exception.
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way result as btp_CastTo, starting from a handle passed to ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(objVal1 is global::Aspose.ThreeD.Render.PolygonMode))
                    return 0;
                global::Aspose.ThreeD.Render.PolygonMode objRes1 = (global::Aspose.ThreeD.Render.PolygonMode)objVal1;
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Outside any try block: the answer is 1 or 0, and an exception from ToNotNullInstance is
        /// not converted to a status code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return objVal1 is global::Aspose.ThreeD.Render.PolygonMode ? 1 : 0;
        }
        /// <summary>
        /// Forces the unboxing. A null or non-PolygonMode object throws, and the exception is
        /// reported. The 0 returned then signals failure, since success is always 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PolygonMode objRes1 = (global::Aspose.ThreeD.Render.PolygonMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted because enum casts do no range check. For example, -5 becomes a
        /// PolygonMode with underlying value -5 and is boxed and marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.ThreeD.Render.PolygonMode PolygonMode1 = (global::Aspose.ThreeD.Render.PolygonMode)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)PolygonMode1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Produces the marshaled Type object for PolygonMode, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.PolygonMode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Boxing arg_self as PolygonMode means GetType always reports the PolygonMode type,
        /// matching btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.PolygonMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }

}
