/*
 * Converts between the RenderStage enum and its int form for the native side, in the same way as
 * the RenderQueueGroupId wrapper. btp_CastTo, btp_CastAs and btp_ReInterpretObj write the enum's
 * integer value into argOut_1. btp_AsUniEnum and btp_GetType go the other way: they cast an int to
 * RenderStage and marshal the boxed value or its Type. Cast functions return 1, 0 or -1 for
 * success, mismatch or exception. The rest return 1 or 0, and btp_IsAssignable lets exceptions
 * escape.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using T3D = Aspose.ThreeD;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_RenderSt_A69992D2
    {
        /// <report-exception />
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this test, so it returns 0 rather than taking a success
                // path as the reference-type wrappers do.
                if (arg_0_ is T3D.Render.RenderStage)
                {
                    // Only a boxed RenderStage gets here, and it is written as its underlying int
                    // value.
                    T3D.Render.RenderStage arg_0_T_2 = (T3D.Render.RenderStage)arg_0_;
                    *argOut_1 = (int)arg_0_T_2;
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

        /// <report-exception />
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same check as btp_CastTo but on a handle. On 0, argOut_1 is left unchanged.
                object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_ is T3D.Render.RenderStage)
                {
                    T3D.Render.RenderStage arg_0_T_2 = (T3D.Render.RenderStage)arg_0_;
                    *argOut_1 = (int)arg_0_T_2;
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
        /// No try block, so an exception from ToNotNullInstance is neither caught nor reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is T3D.Render.RenderStage ? 1 : 0;
        }

        /// <report-exception />
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unbox to RenderStage throws for null or for an object of an unrelated type,
            // which turns into a reported exception and a return of 0.
            try
            {
                *argOut_1 = (int)(T3D.Render.RenderStage)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <report-exception />
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The cast from int is unchecked, so for example -1 yields a RenderStage holding -1
            // even if no member has that value, and the call still returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((T3D.Render.RenderStage)arg_self).ToPointer();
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

        /// <report-exception />
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T3D.Render.RenderStage)).ToPointer();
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

        /// <report-exception />
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The runtime type of the boxed value is RenderStage for any int, so this returns the
            // same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((T3D.Render.RenderStage)arg_self).GetType()).ToPointer();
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
#pragma warning restore 1591
