/*
 * Wraps Aspose.Svg.SVGViewElement and the Aspose.Svg.SVGZoomAndPan enum for a foreign caller. The
 * element wrapper resolves arg_self to the element, reads or writes one property, and returns the
 * result as an object handle, or as a UInt16 in the case of ZoomAndPan. The enum wrapper passes
 * SVGZoomAndPan across the boundary as a plain UInt16 and boxes it into a managed object only when
 * btp_AsUniEnum or btp_GetType is called. btp_CastTo and btp_CastAs work in the other direction,
 * unboxing a managed value into a UInt16. Inside their try blocks, both classes report exceptions
 * through ExchangeHost.ReportException and stay silent on PyInterruptContextException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg
{
    /// <summary>
    /// Only ZoomAndPan has a setter here. ViewBox, PreserveAspectRatio and ViewTarget are exposed
    /// read-only as object handles.
    /// </summary>
    public static class WrpCs_SVGViewE_25DA4167
    {
        public static IntPtr get_ViewBox(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.SVGViewElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.ViewBox;
                // A wrong-typed handle makes the cast throw, and a null element makes the property
                // read throw. Either way the exception is caught and the method returns
                // IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_PreserveAspectRatio(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.SVGViewElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.PreserveAspectRatio;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns ZoomAndPan as a UInt16. A caught exception also returns 0, so the return value
        /// alone does not show whether the read succeeded.
        /// </summary>
        public static UInt16 get_ZoomAndPan(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.SVGViewElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.ZoomAndPan;
                // The cast to UInt16 gives the caller the raw number. For example, a stored value
                // of 1 comes back as 1, and the caller can turn it back into the enum with
                // btp_AsUniEnum.
                return (UInt16)res_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (UInt16)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (UInt16)0;
            }
        }

        /// <summary>
        /// The UInt16 is assigned without any range check in this method, so any value from 0 to
        /// 65535 reaches the property setter.
        /// </summary>
        public static void set_ZoomAndPan(IntPtr arg_self, UInt16 arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.SVGViewElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The assignment happens only after the element has been resolved, so a bad handle
                // leaves no property changed.
                self_.ZoomAndPan = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ViewTarget as an object handle, with the same failure handling as get_ViewBox.
        /// </summary>
        public static IntPtr get_ViewTarget(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.SVGViewElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.ViewTarget;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with a null-derived handle, as in the other class
                // wrappers. Only a non-null value of another type returns 0.
                if (instarg_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instarg_0).ToPointer();
                    return 1;
                }
                else if (instarg_0 is Aspose.Svg.SVGViewElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGViewElement)instarg_0).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: a null handle fails the is test and returns 0, or returns -1 if
        /// ToNotNullInstance throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instarg_0 is Aspose.Svg.SVGViewElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGViewElement)instarg_0).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Svg.SVGViewElement)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking the type: null passes and returns 1, while another type throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGViewElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type object for SVGViewElement. The caller receives 0 only on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGViewElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// SVGZoomAndPan values travel as UInt16 through UInt16* out-pointers. Only btp_AsUniEnum,
    /// btp_TypeOf and btp_GetType hand out object handles through void**.
    /// </summary>
    public static class WrpCs_SVGZoomA_9571B490
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, UInt16* argOut_1)
        {
            try
            {
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This method has no null branch, unlike the class wrappers. A null variant fails
                // the is test and returns 0, because a boxed enum value is never null.
                if (instarg_0 is Aspose.Svg.SVGZoomAndPan)
                {
                    var temp_0 = (Aspose.Svg.SVGZoomAndPan)instarg_0;
                    *argOut_1 = (ushort)temp_0;
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, UInt16* argOut_1)
        {
            try
            {
                Aspose.Svg.SVGZoomAndPan temp_0;
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test matches only a boxed SVGZoomAndPan. Any other object, or null,
                // returns 0 and leaves argOut_1 unwritten.
                if (instarg_0 is Aspose.Svg.SVGZoomAndPan)
                {
                    temp_0 = (Aspose.Svg.SVGZoomAndPan)instarg_0;
                    *argOut_1 = (ushort)temp_0;
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Svg.SVGZoomAndPan)
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test. A null object throws NullReferenceException and an
        /// incompatible boxed type throws InvalidCastException. Both are reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, UInt16* argOut_1)
        {
            try
            {
                *argOut_1 = (ushort)(Aspose.Svg.SVGZoomAndPan)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the raw number as SVGZoomAndPan without checking whether it matches a declared
        /// member. For example, an arg_self of 7 is boxed as (SVGZoomAndPan)7 even if no member has
        /// that value, as C# allows for any enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(UInt16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Svg.SVGZoomAndPan)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SVGZoomAndPan, the same type that
        /// btp_GetType reports for any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGZoomAndPan)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the boxed enum always yields typeof(SVGZoomAndPan), whatever the
        /// value of arg_self. The input therefore affects only the boxing step, not the result.
        /// </summary>
        public static unsafe int btp_GetType(UInt16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Svg.SVGZoomAndPan)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
