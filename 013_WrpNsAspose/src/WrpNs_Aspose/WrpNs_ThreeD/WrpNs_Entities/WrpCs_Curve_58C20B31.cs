/*
 * Exposes the Curve base type to native callers through handle-based static functions built on
 * GenericMarshaler. Besides the renderer key, it carries the Color property. Its Vector3 value is
 * wrapped in SiApiStruct<Vector3> on the way out and accepted either wrapped or bare on the way
 * in. The btp_ set tests and converts handles and matches any Curve subclass, since it relies on
 * is-patterns and casts. Errors become zero or -1 results, with ExchangeHost.ReportException
 * called for all except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Curve_58C20B31
    {
        public static IntPtr call_000_GetEntityRendererKey(IntPtr arg_self)
        {
            try
            {
                // The Curve is cast up to Entity before the call, so GetEntityRendererKey is
                // invoked through the Entity base type. A zero handle signals failure.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.ThreeD.Entity)
                    (global::Aspose.ThreeD.Entities.Curve)
                    GenericMarshaler.ToObjInstance(arg_self)).GetEntityRendererKey());
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr)0x0;  // EWrpOrigType_Ptr
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0x0;  // EWrpOrigType_Ptr
            }
        }

        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                // Color is wrapped in SiApiStruct<Vector3> so the value can be handed out as a
                // non-null object handle.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(
                    ((global::Aspose.ThreeD.Entities.Curve)
                    GenericMarshaler.ToObjInstance(arg_self)).Color));
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr)0x0;  // EWrpOrigType_Ptr
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0x0;  // EWrpOrigType_Ptr
            }
        }

        public unsafe static void set_Color(IntPtr arg_self, 
            VariantArg* arg_0)
        {
            // The variant's Value is a GCHandle. When Kind is 1, its target is an
            // SiApiStruct<Vector3> wrapper like the one get_Color produces, and the wrapper's
            // Value is used. Otherwise the target is cast straight to Vector3. A target of any
            // other type makes the cast throw, which is reported and leaves Color unchanged
            // because the assignment never runs.
            try
            {
                ((global::Aspose.ThreeD.Entities.Curve)
                    GenericMarshaler.ToObjInstance(arg_self)).Color = 
                    (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)
                    GCHandle.FromIntPtr(
                    (*arg_0).Value).Target).Value : (
                    global::Aspose.ThreeD.Utilities.Vector3)
                    GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A null variant converts successfully as 1 with a null handle, a Curve or subclass gives
        /// 1, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is global::Aspose.ThreeD.Entities.Curve val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-Curve object gives 0 without any report.
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is global::Aspose.ThreeD.Entities.Curve val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance are not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) 
                is global::Aspose.ThreeD.Entities.Curve ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for non-Curve objects, and that is reported and returned as 0,
        /// whereas btp_CastAs returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.ThreeD.Entities.Curve)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.ThreeD.Entities.Curve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
