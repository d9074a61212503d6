/*
 * Exposes Aspose.Slides.Animation.TextAnimationCollection through stateless static entry points:
 * construction, Add, two indexed reads, and the type check, cast and type lookup. Each takes the
 * collection as an nint handle, restores it with GenericMarshaler.ToObjInstance, and returns
 * results as handles or through a PyObjectOutArg. The two indexed reads differ on a bad index.
 * btp_SqGetItem turns ArgumentOutOfRangeException into status 2, while btp_SqGetItemNoCheck has no
 * status and reports that exception like any other. Exceptions are caught everywhere but
 * btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Represents a collection of text animation effects.
	/// </summary>
	public static class WrpCs_TextAnim_97E5D16E
	{
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::TextAnimationCollection::ctor method
		/// </summary>
		public static nint ctor_000_TextAnimationCollection()
		{
			try
			{
				// A new instance is never null, so 0 comes back only after a caught exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.TextAnimationCollection());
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
		/// Extern implementation of Aspose::Slides::Animation::TextAnimationCollection::Add method
		/// </summary>
		public static nint call_000_Add(nint arg_self)
		{
			try
			{
				// Add takes no arguments, and the item it returns is handed back as a handle, or 0
				// on failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
					( ((Aspose.Slides.Animation.TextAnimationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.Add()
						);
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
		/// Extern implementation of __object::__item__ method
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				// Returns 0 when the item was written to argOut_0, 2 on
				// ArgumentOutOfRangeException, and 3 on an interrupt or other exception; only that
				// last case is reported.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.TextAnimationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) [index], argOut_0);
				return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 3;
			}
		}
		
		/// <summary>
		/// Extern implementation of __object::__item__ method for item access to item without range check.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// There is no ArgumentOutOfRangeException catch here, so a bad index falls into
				// the general catch and is reported. The void return gives the caller no status
				// code.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.TextAnimationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) [index]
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
		/// Extern implementation of __object::CastCheck & __object::CastAspose method
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and returns 1 with the null handle written.
				if ((var == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); 
					return 1;
				}
				if ((var is Aspose.Slides.Animation.TextAnimationCollection t1))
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
				// A TextAnimationCollection or subclass returns 1, another type 0, and an
				// exception -1.
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.TextAnimationCollection t1))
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
			// No try block, so exceptions from ToNotNullInstance propagate to the caller.
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.TextAnimationCollection)))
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
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.TextAnimationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.TextAnimationCollection)).ToPointer(); 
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
