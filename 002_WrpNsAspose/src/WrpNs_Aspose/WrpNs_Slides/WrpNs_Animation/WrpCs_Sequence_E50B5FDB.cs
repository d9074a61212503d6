/*
 * Exposes Aspose.Slides.Animation.Sequence across the interop boundary as stateless static entry
 * points. Each takes the wrapped object as an nint handle and restores it with
 * GenericMarshaler.ToObjInstance. It then runs one member and hands any result back through
 * GenericMarshaler, either as a returned nint or by writing into a PyObjectOutArg. Object
 * arguments arrive as VariantArg pointers, are read with ToVarInstance and are cast to the
 * expected interface, while enums and integers arrive as plain ints. Every entry point but
 * btp_IsAssignable catches its own exceptions: an interrupt is dropped unreported, any other
 * exception goes to ExchangeHost.ReportException, and a fixed failure value is returned instead of
 * a throw.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Represents an animation sequence.
	/// </summary>
	public static class WrpCs_Sequence_E50B5FDB
	{
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::Sequence::AddEffect method
		/// </summary>
		public static unsafe void call_000_AddEffect(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, int arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			// The cast of arg_0 to IShape picks this AddEffect overload at compile time. A
			// non-null value that is not an IShape throws InvalidCastException, which the general
			// catch reports. The three ints become EffectType, EffectSubtype and EffectTriggerType
			// in that order. An int-to-enum cast does no range check, so arg_1 = 999 reaches
			// AddEffect as (EffectType)999.
			try
			{
				// The new effect is not returned; FromImplInstance writes it into argRes.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.AddEffect(
							((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)),
							((Aspose.Slides.Animation.EffectType)arg_1),
							((Aspose.Slides.Animation.EffectSubtype)arg_2),
							((Aspose.Slides.Animation.EffectTriggerType)arg_3))
						, argRes);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception e_)
			{
				// Reached for any exception but PyInterruptContextException, which the earlier
				// catch drops unreported; in both cases the method returns normally.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::Sequence::AddEffect method
		/// </summary>
		public static unsafe void call_001_AddEffect(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, int arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			// Same as call_000_AddEffect, except that arg_0 is cast to IParagraph, which selects
			// the paragraph overload.
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.AddEffect(
							((Aspose.Slides.IParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)),
							((Aspose.Slides.Animation.EffectType)arg_1),
							((Aspose.Slides.Animation.EffectSubtype)arg_2),
							((Aspose.Slides.Animation.EffectTriggerType)arg_3))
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::AddEffect method
		/// </summary>
		public static unsafe void call_002_AddEffect(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			// Chart overload with major grouping: arg_1 is EffectChartMajorGroupingType and arg_2
			// passes through as an Int32. Effect type, subtype and trigger move to arg_3, arg_4
			// and arg_5, so the caller must send the ints in exactly this order.
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.AddEffect(
							((Aspose.Slides.Charts.IChart)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)),
							((Aspose.Slides.Animation.EffectChartMajorGroupingType)arg_1),
							((System.Int32)arg_2),
							((Aspose.Slides.Animation.EffectType)arg_3),
							((Aspose.Slides.Animation.EffectSubtype)arg_4),
							((Aspose.Slides.Animation.EffectTriggerType)arg_5))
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::AddEffect method
		/// </summary>
		public static unsafe void call_003_AddEffect(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			// Chart overload with minor grouping: arg_1 is EffectChartMinorGroupingType and arg_2
			// and arg_3 pass through unchanged. Effect type, subtype and trigger follow in arg_4
			// to arg_6.
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.AddEffect(
							((Aspose.Slides.Charts.IChart)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)),
							((Aspose.Slides.Animation.EffectChartMinorGroupingType)arg_1),
							((System.Int32)arg_2),
							((System.Int32)arg_3),
							((Aspose.Slides.Animation.EffectType)arg_4),
							((Aspose.Slides.Animation.EffectSubtype)arg_5),
							((Aspose.Slides.Animation.EffectTriggerType)arg_6))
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::Remove method
		/// </summary>
		public static unsafe void call_000_Remove(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// arg_0 is cast to IEffect, so a non-null value of another type throws before Remove
			// is called, and nothing is removed.
			try
			{
				 ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.Remove(
							((Aspose.Slides.Animation.IEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::RemoveAt method
		/// </summary>
		public static void call_000_RemoveAt(nint arg_self, int arg_0)
		{
			// The index goes straight to RemoveAt with no check here. An out-of-range index is
			// reported through the general catch rather than turned into a status code as in
			// btp_SqGetItem.
			try
			{
				 ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.RemoveAt(
							((System.Int32)arg_0));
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::Clear method
		/// </summary>
		public static void call_000_Clear(nint arg_self)
		{
			try
			{
				 ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.Clear();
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::RemoveByShape method
		/// </summary>
		public static unsafe void call_000_RemoveByShape(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The shape is read and cast to IShape the same way as in call_000_AddEffect.
			try
			{
				 ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.RemoveByShape(
							((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::GetEffectsByShape method
		/// </summary>
		public static unsafe nint call_000_GetEffectsByShape(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The result comes back as a handle returned by FromObjInstance, not through an out
			// argument.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.GetEffectsByShape(
							((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Zero is the failure handle, returned without a report after an interrupt and
				// with one after any other exception.
				return 0;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Extern implementation of Aspose::Slides::Animation::Sequence::GetEffectsByParagraph method
		/// </summary>
		public static unsafe nint call_000_GetEffectsByParagraph(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Paragraph counterpart of call_000_GetEffectsByShape, with arg_0 cast to IParagraph
			// and the same zero-on-failure result.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.GetEffectsByParagraph(
							((Aspose.Slides.IParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::GetCount method
		/// </summary>
		public static unsafe int call_000_GetCount(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The int from GetCount(IShape) is returned directly, but failures also return 0, so a
			// 0 does not by itself tell an empty result from an error.
			try
			{
				return ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.GetCount(
							((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::get_Count method
		/// </summary>
		public static int get_Count(nint arg_self)
		{
			// As with call_000_GetCount, 0 is both the count of an empty sequence and the failure
			// value.
			try
			{
				return ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.Count;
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::get_TriggerShape method
		/// </summary>
		public static unsafe void get_TriggerShape(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.TriggerShape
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
		/// Extern implementation of Aspose::Slides::Animation::Sequence::set_TriggerShape method
		/// </summary>
		public static unsafe void set_TriggerShape(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// A null from ToVarInstance casts to a null IShape and is assigned. A non-null value
			// that is not an IShape throws before the setter runs.
			try
			{
				 ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.TriggerShape = 
							((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
		/// Extern implementation of __object::__item__ method
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			// Returns 0 when the item was written to argOut_0, 2 on ArgumentOutOfRangeException,
			// and 3 on any other failure. If the indexer rejects index 5 on a three-effect
			// sequence with that exception, the result is 2 and nothing is reported.
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance
					( ((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) [index], argOut_0);
				return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt shares code 3 with other failures but is not reported.
				return 3;
			}
			catch(System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 3;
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
				// Null counts as a successful cast: FromObjInstance(null) is written to argOut_1
				// and 1 is returned. A value of another type returns 0, and an exception returns
				// -1.
				if ((var == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); 
					return 1;
				}
				if ((var is Aspose.Slides.Animation.Sequence t1))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer(); 
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 keeps a failure apart from the 0 of a plain type mismatch.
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
				// Unlike btp_CastTo there is no null branch, because the handle is read with
				// ToNotNullInstance. A Sequence or subclass returns 1, and anything else returns
				// 0.
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.Sequence t1))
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
			// With no try block here, any exception from ToNotNullInstance reaches the caller
			// unreported.
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.Sequence)))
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
			// The cast tests no type, so a non-null object of another type throws
			// InvalidCastException, which is reported, and 0 is returned. Here 0 means failure,
			// whereas in btp_CastAs it means a mismatch.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.Sequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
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
			// Writes a handle to the Type object for Sequence, not to an instance; returns 1 on
			// success and 0 on failure.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.Sequence)).ToPointer(); 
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
