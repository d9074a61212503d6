/*
 * Exposes Aspose.Slides.Animation.SetEffect through stateless static entry points that follow the
 * same handle-in, marshaler-out pattern as the Sequence wrapper. They create an instance, read and
 * write its To value, and check, cast or describe its type. To is converted with VariantMarshaler
 * in both directions, passing PyExceptionOrigin.PyInterrupt each way. Every method but
 * btp_IsAssignable catches its own exceptions: an interrupt is dropped unreported, others are
 * reported, and a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Represents a set effect.
	/// </summary>
	public static class WrpCs_SetEffec_97F2B25C
	{
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::SetEffect::ctor method
		/// </summary>
		public static nint ctor_000_SetEffect()
		{
			try
			{
				// new never yields null, so the handle is 0 only after a caught exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.SetEffect());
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
		/// Extern implementation of Aspose::Slides::Animation::SetEffect::get_To method
		/// </summary>
		public static nint get_To(nint arg_self)
		{
			try
			{
				// To goes through VariantMarshaler.FromVariant rather than GenericMarshaler, and
				// the returned handle is 0 on failure.
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant
					( ((Aspose.Slides.Animation.SetEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.To, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Extern implementation of Aspose::Slides::Animation::SetEffect::set_To method
		/// </summary>
		public static unsafe void set_To(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Mirrors get_To: the VariantArg goes through VariantMarshaler.ToVariant with the same
			// PyExceptionOrigin before being assigned.
			try
			{
				 ((Aspose.Slides.Animation.SetEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.To = 
							Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
				// A null input returns 1 with the null handle written; a value of another type
				// returns 0 and an exception returns -1.
				if ((var == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); 
					return 1;
				}
				if ((var is Aspose.Slides.Animation.SetEffect t1))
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
				// No null branch, since ToNotNullInstance reads the handle. A SetEffect or
				// subclass returns 1, another type 0, and an exception -1.
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.SetEffect t1))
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
			// No try block, so exceptions from ToNotNullInstance reach the caller unreported.
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.SetEffect)))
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
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.SetEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.SetEffect)).ToPointer(); 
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
