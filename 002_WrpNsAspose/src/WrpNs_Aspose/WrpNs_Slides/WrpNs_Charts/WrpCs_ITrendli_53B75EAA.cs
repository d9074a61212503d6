/*
 * Exposes the properties of a chart trendline (ITrendline) to an outside caller through static
 * entry points that take the object as an IntPtr handle. Every entry point turns the handle back
 * into an object with GenericMarshaler.ToObjInstance, reads or writes one member, and marshals the
 * result back. Exceptions never leave the accessors or the btp_ methods that have a try block. An
 * interruption exception is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default value or a status code. The
 * btp_ methods support type checks and casts, and supply a builder for RwpCs_ITrendli_53B75EAA
 * instances.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.Slides.WrapperPrv;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class holds no state, so calls can come in any order. Each member casts the converted
    /// self to ITrendline, and if the handle refers to some other type the cast throws
    /// InvalidCastException. The general catch then reports that exception and returns the default.
    /// </summary>
    public static class WrpCs_ITrendli_53B75EAA
    {
        /// <summary>
        /// The name goes back through GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as the origin for an interruption raised during
        /// that conversion.
        /// </summary>
        public static System.IntPtr get_TrendlineName(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ITrendline)GenericMarshaler.ToObjInstance(self)).TrendlineName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported to ExchangeHost; the caller just gets
                // IntPtr.Zero.
                return default;
            }
            catch (System.Exception exc)
            {
                // The exception is reported first, and the zero handle is then returned so that
                // nothing is thrown across the boundary.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The name arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before it is assigned. A setter has no return value, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_TrendlineName(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).TrendlineName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The enum is returned as its underlying Int32 value, and 0 comes back on failure.
        /// </summary>
        public static System.Int32 get_TrendlineType(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((ITrendline)GenericMarshaler.ToObjInstance(self)).TrendlineType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casting an Int32 to TrendlineType performs no range check. An int with no named member
        /// still becomes a TrendlineType, so any rejection is left to the ITrendline setter.
        /// </summary>
        public static void set_TrendlineType(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).TrendlineType = (TrendlineType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Object-valued members go out as a VariantArg built by DowncastMarshaler.FromInstance
        /// rather than as a plain handle.
        /// </summary>
        public static VariantArg get_Format(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ITrendline)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The VariantArg is converted by ToTwinOrgnInstance, with IFormat and
        /// RwpCs_IFormat_7FDEAF3F as type arguments, before it is assigned to Format.
        /// </summary>
        public static unsafe void set_Format(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).Format = GenericMarshaler.ToTwinOrgnInstance<IFormat, RwpCs_IFormat_7FDEAF3F>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The double is passed through unchanged. On failure the default is 0.0, the same value as
        /// a real zero.
        /// </summary>
        public static System.Double get_Backward(System.IntPtr self)
        {
            try
            {
                return ((ITrendline)GenericMarshaler.ToObjInstance(self)).Backward;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Backward(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).Backward = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static System.Double get_Forward(System.IntPtr self)
        {
            try
            {
                return ((ITrendline)GenericMarshaler.ToObjInstance(self)).Forward;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// As in set_Backward, the value is assigned as given; this layer does no clamping or
        /// validation.
        /// </summary>
        public static void set_Forward(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).Forward = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static System.Double get_Intercept(System.IntPtr self)
        {
            try
            {
                return ((ITrendline)GenericMarshaler.ToObjInstance(self)).Intercept;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Intercept(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).Intercept = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// With I1 marshaling the bool crosses as a single byte, and a failed read yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_DisplayEquation(System.IntPtr self)
        {
            try
            {
                return ((ITrendline)GenericMarshaler.ToObjInstance(self)).DisplayEquation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The parameter is marshaled as one byte: zero reads as false and any nonzero byte reads
        /// as true.
        /// </summary>
        public static void set_DisplayEquation(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).DisplayEquation = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Order is a Byte, so the signature alone limits values to 0–255. A failed read returns 0.
        /// </summary>
        public static System.Byte get_Order(System.IntPtr self)
        {
            try
            {
                return ((ITrendline)GenericMarshaler.ToObjInstance(self)).Order;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Order(System.IntPtr self, System.Byte iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).Order = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static System.Byte get_Period(System.IntPtr self)
        {
            try
            {
                return ((ITrendline)GenericMarshaler.ToObjInstance(self)).Period;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Period is also a Byte, so a caller cannot pass a value above 255 here. Checks beyond
        /// that are left to the ITrendline setter.
        /// </summary>
        public static void set_Period(System.IntPtr self, System.Byte iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).Period = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This getter follows the same one-byte bool convention as get_DisplayEquation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_DisplayRSquaredValue(System.IntPtr self)
        {
            try
            {
                return ((ITrendline)GenericMarshaler.ToObjInstance(self)).DisplayRSquaredValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DisplayRSquaredValue(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                ((ITrendline)GenericMarshaler.ToObjInstance(self)).DisplayRSquaredValue = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// RelatedLegendEntry has only a getter here, so callers cannot replace it through this
        /// class.
        /// </summary>
        public static VariantArg get_RelatedLegendEntry(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ITrendline)GenericMarshaler.ToObjInstance(self)).RelatedLegendEntry, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// AsIOverridableText is read-only and is marshaled the same way as the other object-valued
        /// getters.
        /// </summary>
        public static VariantArg get_AsIOverridableText(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ITrendline)GenericMarshaler.ToObjInstance(self)).AsIOverridableText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The result codes are as follows. A return of 1 means *oarg_1 was written. A return of 0
        /// means the object is not an ITrendline, and *oarg_1 is left untouched. A return of -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast. The handle made from null is
                // written and 1 is returned, matching how a C# null reference converts to any
                // interface.
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                ITrendline target = inst as ITrendline;
                if (target is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method uses the same codes as btp_CastTo, but it reads the argument through
        /// ToDualGensNotNullInstance and has no null branch. The `as` test alone decides between 1
        /// and 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                ITrendline target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ITrendline;
                if (target is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The method returns 1 only when the converted argument is an ITrendline, and 0 otherwise.
        /// There is no try block, so an exception from the conversion leaves this method without
        /// being reported through ExchangeHost.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not ITrendline)
                return 0;
            return 1;
        }

        /// <summary>
        /// The method writes a handle to the ITrendline interface's Type object. Here 1 means
        /// success and 0 means failure, unlike the cast methods, where failure is -1.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITrendline));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// This method reports the runtime type of the wrapped object, which is the concrete class
        /// that implements ITrendline. For example, an instance of a class X that implements
        /// ITrendline yields X, not ITrendline.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                ITrendline target = (ITrendline)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(target.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The method hands out a handle to a Func&lt;object&gt; delegate, not to an object. Each
        /// time the delegate is invoked, extra_builder creates a new RwpCs_ITrendli_53B75EAA, so no
        /// instance is shared between invocations.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(extra_builder));

                object extra_builder()
                {
                    return new RwpCs_ITrendli_53B75EAA();
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
} //WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
