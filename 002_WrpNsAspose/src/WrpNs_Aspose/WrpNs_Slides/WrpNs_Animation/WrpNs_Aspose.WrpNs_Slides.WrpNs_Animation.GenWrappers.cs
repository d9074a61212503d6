/*
 * Exposes IScaleEffect and ISequence objects to an outside caller as static entry points that work
 * on opaque handles. Each entry point turns the incoming handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to the interface. It then performs one property
 * access or method call and marshals the result back as an IntPtr handle or a VariantArg.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException, so in both cases the caller receives a default value or a status
 * code. The btp_ methods supply type services: casting, assignability checks and type objects.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.Json;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Entry points for IScaleEffect: the ZoomContent, From, To and By properties, the AsIBehavior
	/// view, and the btp_ type helpers.
	/// </summary>
	public static class WrpCs_IScaleEf_23643F3B
	{
        /// <summary>
        /// ZoomContent is a NullableBool, which crosses the boundary as its underlying sbyte value.
        /// </summary>
        public static sbyte get_ZoomContent(IntPtr self)
        {
            // A failure also yields 0, which is the same sbyte an enum member with underlying
            // value 0 produces, so errors can only be told apart through ReportException.
            try
            {
                return (sbyte)(((IScaleEffect)GenericMarshaler.ToObjInstance(self)).ZoomContent);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; the caller just gets 0.
				return default(sbyte);
			}
			catch (Exception exc_)
			{
                // Any other exception is handed to the host before the default value is returned.
                ExchangeHost.ReportException(exc_);
                return default(sbyte);
            }
            
			
        }
			

        /// <summary>
        /// The incoming sbyte is cast straight to NullableBool without a range check, so a value
        /// matching no named member still becomes an enum value.
        /// </summary>
        public static void set_ZoomContent(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((IScaleEffect)GenericMarshaler.ToObjInstance(self)).ZoomContent = ((NullableBool)(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// From is a PointF struct, so it is wrapped by WrpQr_PointF_27BDE7CF.FromInstance and
        /// returned as a handle; on failure the caller gets IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_From(IntPtr self)
        {
            try
            {
                return (WrpQr_PointF_27BDE7CF.FromInstance(((IScaleEffect)GenericMarshaler.ToObjInstance(self)).From, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
            
			
        }
        /// <summary>
        /// The new point is read out of the VariantArg by value with ToStcInstance&lt;PointF&gt;,
        /// not looked up as an object handle like self.
        /// </summary>
        public unsafe static void set_From(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((IScaleEffect)GenericMarshaler.ToObjInstance(self)).From = (GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// Same pattern as get_From, applied to the To point.
        /// </summary>
        public unsafe static IntPtr get_To(IntPtr self)
        {
            try
            {
                return (WrpQr_PointF_27BDE7CF.FromInstance(((IScaleEffect)GenericMarshaler.ToObjInstance(self)).To, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
            
			
        }
        /// <summary>
        /// Same pattern as set_From, applied to the To point.
        /// </summary>
        public unsafe static void set_To(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((IScaleEffect)GenericMarshaler.ToObjInstance(self)).To = (GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// Same pattern as get_From, applied to the By point.
        /// </summary>
        public unsafe static IntPtr get_By(IntPtr self)
        {
            try
            {
                return (WrpQr_PointF_27BDE7CF.FromInstance(((IScaleEffect)GenericMarshaler.ToObjInstance(self)).By, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
            
			
        }
        /// <summary>
        /// Same pattern as set_From, applied to the By point.
        /// </summary>
        public unsafe static void set_By(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((IScaleEffect)GenericMarshaler.ToObjInstance(self)).By = (GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// The behavior view goes through DowncastMarshaler rather than GenericMarshaler and comes
        /// back as a VariantArg; failure yields an empty VariantArg.
        /// </summary>
        public static VariantArg get_AsIBehavior(IntPtr self)
        {
            try
            {
                return  (DowncastMarshaler.FromInstance(((IScaleEffect)GenericMarshaler.ToObjInstance(self)).AsIBehavior, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return new VariantArg();
            }
            
			
        }
			

        /// <summary>
        /// Status codes: 1 means success, 0 means the object is not an IScaleEffect, and -1 means
        /// an exception occurred. For example, a null argument takes the first branch, writes the
        /// handle made from null and returns 1, while a non-null object of another interface
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object   obj_ = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                var r_ = obj_ as IScaleEffect;
                if (r_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_);
                    return 1;
                }
                return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return -1;
            }
            
			
        }
			

        /// <summary>
        /// Unlike btp_CastTo, this reads the argument through ToDualGensNotNullInstance and has no
        /// special null branch. It returns 1 with the handle written only when the `as` cast
        /// succeeds.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var r_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IScaleEffect;
                if (r_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_);
                    return 1;
                }
                return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return -1;
            }
            
			
        }
			

        /// <summary>
        /// Returns 1 when the argument is an IScaleEffect and 0 otherwise. This method has no
        /// handler of its own, so any exception from the conversion propagates to its caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IScaleEffect))
                return 0;
            return 1;
        }
			

        /// <summary>
        /// Writes a handle to the interface's Type object. Here the convention is 1 for success and
        /// 0 for failure, not the -1 that the cast helpers use.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IScaleEffect));
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return 0;
            }
            
			
        }
			

        /// <summary>
        /// Reports the object's runtime type, which can be a concrete class, whereas btp_TypeOf
        /// always reports the IScaleEffect interface itself.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var o_ = ((IScaleEffect)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(o_.GetType());
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return 0;
            }
            
			
        }
			

        /// <summary>
        /// Returns a handle to a factory delegate rather than to an object; each call of that
        /// delegate creates a fresh RwpCs_IScaleEf_23643F3B instance.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IScaleEf_23643F3B())));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
            
			
        }
			
    }
    												
	
	/// <summary>
	/// Entry points for ISequence: the AddEffect overloads, the remove and lookup methods, Count,
	/// TriggerShape, indexed access and the btp_ type helpers.
	/// </summary>
	public static class WrpCs_ISequenc_7B4136C3
	{
        /// <summary>
        /// The numeric prefix separates the AddEffect overloads, which share a name, so each gets
        /// its own entry point. Here the target is unwrapped as an IShape, and the three ints are
        /// cast directly to EffectType, EffectSubtype and EffectTriggerType. The new effect returns
        /// through DowncastMarshaler.
        /// </summary>
        public unsafe static VariantArg call_000_AddEffect(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return  (DowncastMarshaler.FromInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).AddEffect((GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0)), (EffectType)(iarg_1), (EffectSubtype)(iarg_2), (EffectTriggerType)(iarg_3)), PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return new VariantArg();
            }
            
			
        }
			

        /// <summary>
        /// Same as call_000_AddEffect, except the target is unwrapped as an IParagraph through its
        /// RwpCs_IParagra_427E57D9 pairing.
        /// </summary>
        public unsafe static VariantArg call_001_AddEffect(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return  (DowncastMarshaler.FromInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).AddEffect((GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_0)), (EffectType)(iarg_1), (EffectSubtype)(iarg_2), (EffectTriggerType)(iarg_3)), PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return new VariantArg();
            }
            
			
        }
			

        /// <summary>
        /// Chart overload: the first int becomes an EffectChartMajorGroupingType and the second is
        /// passed as a plain int index. The last three ints are the type, subtype and trigger, in
        /// that order.
        /// </summary>
        public unsafe static VariantArg call_002_AddEffect(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
        {
            try
            {
                return  (DowncastMarshaler.FromInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).AddEffect((GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(iarg_0)), (EffectChartMajorGroupingType)(iarg_1), (int)(iarg_2), (EffectType)(iarg_3), (EffectSubtype)(iarg_4), (EffectTriggerType)(iarg_5)), PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return new VariantArg();
            }
            
			
        }
			

        /// <summary>
        /// Minor-grouping chart overload. It takes two plain int indexes between the grouping and
        /// the type, so this call has seven arguments against six in call_002.
        /// </summary>
        public unsafe static VariantArg call_003_AddEffect(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                return  (DowncastMarshaler.FromInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).AddEffect((GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(iarg_0)), (EffectChartMinorGroupingType)(iarg_1), (int)(iarg_2), (int)(iarg_3), (EffectType)(iarg_4), (EffectSubtype)(iarg_5), (EffectTriggerType)(iarg_6)), PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return new VariantArg();
            }
            
			
        }
			

        /// <summary>
        /// The effect to remove arrives as a VariantArg and is unwrapped as an IEffect; nothing is
        /// returned, so failures show only through ReportException.
        /// </summary>
        public unsafe static void call_000_Remove(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(self)).Remove((GenericMarshaler.ToTwinOrgnInstance<IEffect, RwpCs_IEffect_333E631A>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// The index is forwarded unchanged. An out-of-range index is reported like any other
        /// exception here, unlike in btp_SqGetItem.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(self)).RemoveAt((int)(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// Clears the sequence, with errors reported through the host.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// The shape is unwrapped the same way as in call_000_AddEffect before RemoveByShape is
        /// called.
        /// </summary>
        public unsafe static void call_000_RemoveByShape(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(self)).RemoveByShape((GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// The returned collection is wrapped with GenericMarshaler.FromObjInstance as a plain
        /// handle, not through DowncastMarshaler.
        /// </summary>
        public unsafe static IntPtr call_000_GetEffectsByShape(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).GetEffectsByShape((GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0)))));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
            
			
        }
			

        /// <summary>
        /// Same as call_000_GetEffectsByShape, keyed by an IParagraph instead of a shape.
        /// </summary>
        public unsafe static IntPtr call_000_GetEffectsByParagraph(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).GetEffectsByParagraph((GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_0)))));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
            
			
        }
			

        /// <summary>
        /// Counts only the effects tied to the given shape. A failure returns 0, which is the same
        /// as a real count of zero.
        /// </summary>
        public unsafe static int call_000_GetCount(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return ((ISequence)GenericMarshaler.ToObjInstance(self)).GetCount((GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(int);
            }
            
			
        }
			

        /// <summary>
        /// Total number of effects in the sequence; as with GetCount, errors come back as 0.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                return (((ISequence)GenericMarshaler.ToObjInstance(self)).Count);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return default(int);
            }
            
			
        }
			

        /// <summary>
        /// The trigger shape goes through DowncastMarshaler, so the caller gets a VariantArg.
        /// </summary>
        public static VariantArg get_TriggerShape(IntPtr self)
        {
            try
            {
                return  (DowncastMarshaler.FromInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).TriggerShape, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return new VariantArg();
            }
            
			
        }
        /// <summary>
        /// The new trigger shape is unwrapped as an IShape with the same RwpCs_IShape_5B1EDAC5
        /// pairing used by AddEffect.
        /// </summary>
        public unsafe static void set_TriggerShape(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(self)).TriggerShape = (GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
            }
            
			
        }
			

        /// <summary>
        /// The enumerable view is marshaled with FromTwinOrgnInstance, the outgoing counterpart of
        /// the ToTwinOrgnInstance calls used for arguments.
        /// </summary>
        public static VariantArg get_AsIEnumerable(IntPtr self)
        {
            try
            {
                return  (GenericMarshaler.FromTwinOrgnInstance(((ISequence)GenericMarshaler.ToObjInstance(self)).AsIEnumerable));
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return new VariantArg();
            }
            
			
        }
			

        /// <summary>
        /// Indexed read that writes the element into oarg_0. Status codes: 0 means success, 2 means
        /// the indexer threw ArgumentOutOfRangeException, and 3 means an interrupt or any other
        /// error. The index is passed through untranslated. For example, on a sequence of 3
        /// effects, index 3 returns 2 if the indexer throws that exception, and nothing is reported
        /// to the host.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                var coll = ((ISequence)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = DowncastMarshaler.FromInstance(coll[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
			catch (ArgumentOutOfRangeException)
			{
				// An out-of-range index is signaled only by the status code and is not passed to
				// ReportException.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return 3;
            }
            
			
        }
			

        /// <summary>
        /// Same contract as the IScaleEffect btp_CastTo, with ISequence as the target: null yields
        /// 1, a mismatch yields 0 and an exception yields -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object   obj_ = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                var r_ = obj_ as ISequence;
                if (r_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_);
                    return 1;
                }
                return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return -1;
            }
            
			
        }
			

        /// <summary>
        /// Same contract as the IScaleEffect btp_CastAs, with ISequence as the target.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var r_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ISequence;
                if (r_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_);
                    return 1;
                }
                return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return -1;
            }
            
			
        }
			

        /// <summary>
        /// Returns 1 for an ISequence and 0 otherwise; like its IScaleEffect counterpart, it has no
        /// exception handler.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISequence))
                return 0;
            return 1;
        }
			

        /// <summary>
        /// Writes a handle to typeof(ISequence), returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ISequence));
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
                ExchangeHost.ReportException(exc_);
                return 0;
            }
            
			
        }
			
    }
}
