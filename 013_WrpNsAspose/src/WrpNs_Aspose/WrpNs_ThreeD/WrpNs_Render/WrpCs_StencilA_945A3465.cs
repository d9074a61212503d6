/*
 * Static entry points let an outside caller test, convert and describe values of the StencilAction
 * enum. The value arrives as a variant, an object handle or a raw int. The casts report an int
 * status: 1 with the enum's integer value written through the out pointer, 0 when the object is
 * not a StencilAction, and -1 when an exception was caught. The other helpers box the enum, or its
 * Type, into a handle through GenericMarshaler. A PyInterruptContextException is swallowed without
 * a report, while every other exception goes to ExchangeHost.ReportException before the failure
 * code is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_StencilA_945A3465
    {
        /// <summary>
        /// Reads a variant argument. A null or a non-StencilAction value gives 0 and leaves
        /// *argOut_1 unwritten, so callers must check the status before reading the output.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                bool t0 = v0 is global::Aspose.ThreeD.Render.StencilAction;
                if (t0)
                {
                    global::Aspose.ThreeD.Render.StencilAction v1 = (global::Aspose.ThreeD.Render.StencilAction)v0;
                    *argOut_1 = ((int)v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Runs the same test as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                bool t0 = v0 is global::Aspose.ThreeD.Render.StencilAction;
                if (t0)
                {
                    global::Aspose.ThreeD.Render.StencilAction v1 = (global::Aspose.ThreeD.Render.StencilAction)v0;
                    *argOut_1 = ((int)v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Catches nothing, so an exception from ToNotNullInstance propagates to the caller instead
        /// of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (v0 is global::Aspose.ThreeD.Render.StencilAction) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no type test first. A null or a differently typed object throws inside the
        /// try, is reported and yields 0, so this status is only ever 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((global::Aspose.ThreeD.Render.StencilAction)v0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is cast straight to the enum with no check that it names a defined
                // member, so 7 becomes StencilAction 7 either way; the next line boxes it for
                // FromObjInstance.
                global::Aspose.ThreeD.Render.StencilAction v0 = (global::Aspose.ThreeD.Render.StencilAction)arg_self;
                object v1 = v0;
                global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                *argOut_0 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type v0 = typeof(global::Aspose.ThreeD.Render.StencilAction);
                global::System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.ThreeD.Render.StencilAction v0 = (global::Aspose.ThreeD.Render.StencilAction)arg_self;
                // On the boxed enum, GetType always yields typeof(StencilAction), the same Type
                // that btp_TypeOf returns.
                global::System.Type v1 = v0.GetType();
                global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                *argOut_0 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
