/*
 * Exposes the IAnimationFrame members to interop callers: one method that returns the full frame
 * as a handle, and getters for frame time, position, alpha blending and disposal method. Each
 * getter resolves the handle with GenericMarshaler, casts it to IAnimationFrame and reads the
 * member. Non-int values are converted to int: the bool becomes 1 or 0, and the enum becomes its
 * underlying value. Failures are reported and turned into 0 or IntPtr.Zero, which the caller
 * cannot tell apart from a real zero. The cast helpers and btp_GetTpExtraBind follow the same
 * 1/0/-1 rules as the other interface wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IAnimati_378835B7
    {
        public static global::System.IntPtr call_000_GetFullFrame(global::System.IntPtr self)
        {
            try
            {
                // The frame returned by GetFullFrame goes through FromObjInstance, so the caller
                // gets a handle and not the object itself. If the call throws, the result is
                // IntPtr.Zero.
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.IAnimationFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFullFrame()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return global::System.IntPtr.Zero;
            }
        }

        public static int get_FrameTime(global::System.IntPtr self)
        {
            try
            {
                // FrameTime is returned unchanged; on an exception 0 is returned, which looks the
                // same as a frame time of zero.
                return (((Aspose.Imaging.IAnimationFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static int get_FrameTop(global::System.IntPtr self)
        {
            try
            {
                // FrameTop is returned as it is. A failed cast or read also gives 0, so a 0 result
                // alone does not prove the top offset is zero.
                return (((Aspose.Imaging.IAnimationFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameTop);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static int get_FrameLeft(global::System.IntPtr self)
        {
            try
            {
                // FrameLeft is read the same way as FrameTop, with 0 on any exception.
                return (((Aspose.Imaging.IAnimationFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameLeft);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static int get_UseAlphaBlending(global::System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so on failure this returns the
                // same 0 as false.
                return (System.Convert.ToInt32(((Aspose.Imaging.IAnimationFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAlphaBlending));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static int get_DisposalMethod(global::System.IntPtr self)
        {
            try
            {
                // The enum is cast to its int value, so the caller must map the number back to
                // DisposalMethod members itself; on error the result is 0.
                return ((int)((Aspose.Imaging.IAnimationFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisposalMethod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is passed through as a success, and oarg_1 gets the marshalled null.
                if (dyn_self == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                    return 1;
                }
                // An object that does not implement IAnimationFrame gives null from as and then 0.
                var res_1 = (dyn_self as Aspose.Imaging.IAnimationFrame);
                if (res_1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.IAnimationFrame dyn_self = null;
                // The NotNull reader is used here, so there is no null branch that returns 1 as in
                // btp_CastTo; objects that do not implement IAnimationFrame give 0.
                dyn_self = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.IAnimationFrame);
                if (dyn_self != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // This has no try/catch, so marshaler exceptions are not turned into a status here.
            return (dyn_self is Aspose.Imaging.IAnimationFrame ? 1 : 0);
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IAnimationFrame));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // The direct cast throws for an object that does not implement the interface, and
                // that exception is reported and returns 0.
                Aspose.Imaging.IAnimationFrame dyn_self = (Aspose.Imaging.IAnimationFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The delegate constructs a new RwpCs_IAnimati_378835B7 on each invocation; only
                // the delegate is marshalled, not an instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IAnimati_378835B7() as object; }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
