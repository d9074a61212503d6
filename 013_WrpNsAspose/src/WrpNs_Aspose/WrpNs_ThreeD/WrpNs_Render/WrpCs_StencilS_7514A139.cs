/*
 * Property accessors and cast helpers expose a StencilState object to an outside caller that holds
 * it as an IntPtr handle. Each getter resolves the handle with ToObjInstance, casts it to
 * StencilState and returns one of its enum properties as an int. Each setter casts an incoming int
 * back to CompareFunction or StencilAction and assigns it. Getters return 0 on any caught
 * exception, which cannot be told apart from an enum value of 0. Setters return nothing, so a
 * failed set shows only through ExchangeHost.ReportException. The cast helpers hand a StencilState
 * back as a handle through a void** out pointer.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_StencilS_7514A139
    {
        /// <summary>
        /// A handle that does not resolve to a StencilState throws InvalidCastException at the
        /// cast, which is reported and turned into 0.
        /// </summary>
        public static int get_Compare(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.CompareFunction v2 = v1.Compare;
                return ((int)v2);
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

        /// <summary>
        /// Any int is accepted. The cast to CompareFunction does not check for a defined member, so
        /// an out-of-range value reaches the Compare setter unchanged.
        /// </summary>
        public static void set_Compare(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.CompareFunction v2 = (global::Aspose.ThreeD.Render.CompareFunction)arg_0;
                // The value is cast before the assignment, but the handle cast comes first, so a
                // handle of the wrong type fails before the setter is reached.
                v1.Compare = v2;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FailAction, DepthFailAction and PassAction below follow the same read and write pattern
        /// as Compare, only with the StencilAction enum.
        /// </summary>
        public static int get_FailAction(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.StencilAction v2 = v1.FailAction;
                return ((int)v2);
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

        /// <summary>
        /// An interrupt during the set is swallowed with no report, so the caller gets no sign that
        /// the assignment was skipped.
        /// </summary>
        public static void set_FailAction(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.StencilAction v2 = (global::Aspose.ThreeD.Render.StencilAction)arg_0;
                v1.FailAction = v2;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_DepthFailAction(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.StencilAction v2 = v1.DepthFailAction;
                return ((int)v2);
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

        public static void set_DepthFailAction(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.StencilAction v2 = (global::Aspose.ThreeD.Render.StencilAction)arg_0;
                v1.DepthFailAction = v2;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_PassAction(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.StencilAction v2 = v1.PassAction;
                return ((int)v2);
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

        public static void set_PassAction(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::Aspose.ThreeD.Render.StencilAction v2 = (global::Aspose.ThreeD.Render.StencilAction)arg_0;
                v1.PassAction = v2;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: it returns status 1 with
        /// FromObjInstance(null) written out, whereas the enum version returns 0 for null. A
        /// non-null value of another type gives 0 and leaves *argOut_1 unwritten, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                object v4 = v0;
                bool t0 = v4 == null;
                if (t0)
                {
                    // Passes the null itself to FromObjInstance, so whatever handle that method
                    // makes for null is what the caller receives.
                    global::System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                    *argOut_1 = v1.ToPointer();
                    return 1;
                }
                object v5 = v4;
                // This test runs only after the null branch, because `is` is false for null and
                // would otherwise turn a null into status 0.
                bool t1 = v5 is global::Aspose.ThreeD.Render.StencilState;
                if (t1)
                {
                    global::Aspose.ThreeD.Render.StencilState v2 = (global::Aspose.ThreeD.Render.StencilState)v5;
                    global::System.IntPtr v3 = GenericMarshaler.FromObjInstance(v2);
                    *argOut_1 = v3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // -1 separates a failed call from the 0 that means the object is simply not a
                // StencilState.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch. ToNotNullInstance supplies the object, and a
        /// non-StencilState result returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                object v3 = v0;
                bool t0 = v3 is global::Aspose.ThreeD.Render.StencilState;
                if (t0)
                {
                    global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v3;
                    global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                    *argOut_1 = v2.ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (v0 is global::Aspose.ThreeD.Render.StencilState) ? 1 : 0;
        }

        /// <summary>
        /// The cast is not guarded by any type test. A null reference passes the cast and is
        /// marshalled as null, while a wrong type throws InvalidCastException, is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.ThreeD.Render.StencilState v1 = (global::Aspose.ThreeD.Render.StencilState)v0;
                global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                *argOut_1 = v2.ToPointer();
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

        /// <summary>
        /// Returns a handle to the Type object for StencilState, independent of any instance, with
        /// status 1 on success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type v0 = typeof(global::Aspose.ThreeD.Render.StencilState);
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
    }
}
