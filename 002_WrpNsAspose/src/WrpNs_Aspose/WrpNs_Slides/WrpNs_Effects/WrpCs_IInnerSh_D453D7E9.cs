/*
 * Exposes an IInnerShadow effect from Aspose.Slides to native callers through static functions
 * keyed by an nint handle. Each function resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it, and reads or writes one member. Object results are converted with DowncastMarshaler,
 * while numeric properties return their values directly. Failures follow one rule throughout: an
 * interrupt returns a default with no report, and any other exception is first reported to
 * ExchangeHost. The btp_ functions handle casting and type queries with integer status codes and
 * supply a factory for an extra binding object.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// BlurRadius, Direction and Distance each have a getter and a setter, while only getters are
    /// provided for ShadowColor and AsIImageTransformOperation. No state is kept, and every call
    /// acts on the live object behind the handle.
    /// </summary>
    public static class WrpCs_IInnerSh_D453D7E9
    {

        /// method Aspose.Slides.Effects.IInnerShadowEffectiveData Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IInnerShadowEffectiveData>::GetEffective()
        public static VariantArg call_000_GetEffective(
          nint self
)
        {
            try
            {
                // GetEffective is reached through IAccessiblePVIObject<IInnerShadowEffectiveData>
                // rather than IInnerShadow. The object behind self must therefore implement that
                // generic interface; otherwise the cast fails, the failure is reported and
                // default(VariantArg) is returned.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IInnerShadowEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        // PROPERTIES
        /// property get System.Double Aspose.Slides.Effects.IInnerShadow::get_BlurRadius()
        public static double get_BlurRadius(
          nint self
)
        {
            try
            {
                // On failure the getter returns 0.0, which the caller cannot tell apart from a
                // real blur radius of 0 by the value alone. The same holds for Direction and
                // Distance.
                return ((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).BlurRadius;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// property set System.Double Aspose.Slides.Effects.IInnerShadow::set_BlurRadius(System.Double)
        public static void set_BlurRadius(
          nint self
          , double iarg_0
)
        {
            // The value is assigned without validation in this wrapper. If the setter throws, the
            // exception is reported and the method returns normally.
            try
            {
                ((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).BlurRadius = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// property get System.Single Aspose.Slides.Effects.IInnerShadow::get_Direction()
        public static float get_Direction(
          nint self
)
        {
            try
            {
                // Direction is a float, while BlurRadius and Distance are doubles, so native
                // callers must use the matching type for each property.
                return ((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch(PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// property set System.Single Aspose.Slides.Effects.IInnerShadow::set_Direction(System.Single)
        public static void set_Direction(
          nint self
          , float iarg_0
)
        {
            try
            {
                ((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).Direction = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// property get System.Double Aspose.Slides.Effects.IInnerShadow::get_Distance()
        public static double get_Distance(
          nint self
)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).Distance;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// property set System.Double Aspose.Slides.Effects.IInnerShadow::set_Distance(System.Double)
        public static void set_Distance(
          nint self
          , double iarg_0
)
        {
            try
            {
                ((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// property get Aspose.Slides.IColorFormatEffectiveData Aspose.Slides.Effects.IInnerShadow::get_ShadowColor()
        public static VariantArg get_ShadowColor(
          nint self
)
        {
            try
            {
                // ShadowColor yields an IColorFormatEffectiveData object, which is wrapped as an
                // object rather than converted to a numeric color.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// property get Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IInnerShadow::get_AsIImageTransformOperation()
        public static VariantArg get_AsIImageTransformOperation(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }


        // TP BINDING

        // CastTo, CastAs, IsAssignable, TypeOf
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // The contract matches the collection wrapper's btp_CastTo, checked against
            // IInnerShadow. Null gives 1 with FromObjInstance(null) stored, and a matching object
            // gives 1. A non-matching object gives 0 with *oarg_1 untouched, and an exception
            // gives -1.
            try
            {
                var resolver = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (resolver == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resolver);
                    return 1;
                }
                if (resolver is global::Aspose.Slides.Effects.IInnerShadow tgt_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt_0);
                    return 1;
                }
            } catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The NotNull conversion is used, so there is no null branch; the results are 1, 0
                // or -1.
                var resolver = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (resolver is global::Aspose.Slides.Effects.IInnerShadow tgt_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt_0);
                    return 1;
                }
            } catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // No try block, so exceptions from the conversion propagate to the caller instead of
            // being reported.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.IInnerShadow))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the interface type IInnerShadow, not the object's runtime type. 1 means
            // success and 0 failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IInnerShadow));
            } catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_GetType(IntPtr self, nint* oarg_0)
        {
            try
            {
                // Calls GetType on the resolved object, so it returns the concrete runtime class
                // behind the handle rather than the interface. A null object makes GetType throw
                // NullReferenceException, which is reported and yields 0.
                var self_i = (global::Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_i.GetType());
            } catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return 1;
        }

        // EXTRA BINDINGS
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a Func<object> delegate rather than to an instance. Each
                // invocation of the delegate builds a new RwpCs_IInnerSh_D453D7E9, so no object is
                // shared between calls.
                return GenericMarshaler.FromObjInstance((Func<object>)( () => 
                {return new RwpCs_IInnerSh_D453D7E9();} ));
            }
            catch(PyInterruptContextException)
            {
                // IntPtr.Zero is the only failure signal, for both interrupts and reported
                // exceptions.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
