/*
 * Exposes Aspose.Slides.Animation.TextAnimation through stateless static entry points:
 * construction, AddEffect, the BuildType and EffectAnimateBackgroundShape properties, and the type
 * check, cast and type lookup. Enum values cross as plain ints and are cast both ways with no
 * range check. Object values travel as handles or as VariantArg pointers converted by
 * GenericMarshaler. Every method but btp_IsAssignable catches its own exceptions: an interrupt is
 * dropped unreported, any other exception goes to ExchangeHost.ReportException, and a fixed
 * failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Represents a text animation.
	/// </summary>
	public static class WrpCs_TextAnim_C9336767
	{
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::TextAnimation::ctor method
		/// </summary>
		public static nint ctor_000_TextAnimation()
		{
			try
			{
				// new never yields null, so 0 comes back only after a caught exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.TextAnimation());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::TextAnimation::AddEffect method
		/// </summary>
		public static unsafe void call_000_AddEffect(nint arg_self, int arg_0, int arg_1, int arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// There is no target argument here, unlike the Sequence overloads. The three ints
				// map to EffectType, EffectSubtype and EffectTriggerType in order, unchecked, so
				// arg_0 = 999 arrives as (EffectType)999. The created effect is written into
				// argRes.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.TextAnimation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.AddEffect(
							((Aspose.Slides.Animation.EffectType)arg_0),
							((Aspose.Slides.Animation.EffectSubtype)arg_1),
							((Aspose.Slides.Animation.EffectTriggerType)arg_2))
						, argRes);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::TextAnimation::get_BuildType method
		/// </summary>
		public static int get_BuildType(nint arg_self)
		{
			try
			{
				// BuildType returns as its underlying int value. Failures also return 0, so a 0
				// may be a stored value of 0 or a caught exception.
				return ((int)((Aspose.Slides.Animation.TextAnimation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.BuildType);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::TextAnimation::set_BuildType method
		/// </summary>
		public static void set_BuildType(nint arg_self, int arg_0)
		{
			// The int is cast to BuildType without validation, so any number, defined member or
			// not, is assigned as is.
			try
			{
				 ((Aspose.Slides.Animation.TextAnimation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.BuildType = 
							((Aspose.Slides.Animation.BuildType)arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::TextAnimation::get_EffectAnimateBackgroundShape method
		/// </summary>
		public static unsafe void get_EffectAnimateBackgroundShape(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.TextAnimation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.EffectAnimateBackgroundShape
						, argRes);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::TextAnimation::set_EffectAnimateBackgroundShape method
		/// </summary>
		public static unsafe void set_EffectAnimateBackgroundShape(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				 ((Aspose.Slides.Animation.TextAnimation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.EffectAnimateBackgroundShape = 
							((Aspose.Slides.Animation.IEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Extern implementation of __object::CastCheck & __object::CastAspose method
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, returning 1 with the null handle written.
				if ((var == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); 
					return 1;
				}
				if ((var is Aspose.Slides.Animation.TextAnimation t1))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer(); 
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		
		/// <summary>
		/// Extern implementation of __object::CastCheck method
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// No null branch; a TextAnimation or subclass returns 1, another type 0, and an
				// exception -1.
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.TextAnimation t1))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer(); 
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		
		/// <summary>
		/// Extern implementation of __object::CastCheck method
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// No try block, so exceptions from ToNotNullInstance propagate unreported.
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.TextAnimation)))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Extern implementation of __object::ReinterpretCastTo method
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.TextAnimation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Extern implementation of __object::TypeOf method
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.TextAnimation)).ToPointer(); 
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
