/*
 * Exposes four read-only members of Aspose.Slides.IPlaceholder (Orientation, Size, Type and Index)
 * and the btp_ cast and type helpers as static entry points for native callers. Each public method
 * forwards to a private _Impl that recovers the object with GenericMarshaler.ToObjInstance and
 * casts it to IPlaceholder. Enum values leave as sbyte and Index as uint. Caught exceptions become
 * a zero result, reported first unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using Aspose.WrpGen.Interop;

	public static unsafe class WrpCs_IPlaceho_A8D56BDC
	{
		/// <summary>
		/// Orientation, Size and Type are enums narrowed to sbyte; a caught exception returns 0,
		/// which may coincide with a real enum value.
		/// </summary>
		private static sbyte get_Orientation_Impl(System.IntPtr argSelf)
		{
			try
			{
				return (sbyte)((Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(argSelf)).Orientation;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(sbyte);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(sbyte);
			}
		}

		private static sbyte get_Size_Impl(System.IntPtr argSelf)
		{
			try
			{
				return (sbyte)((Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(argSelf)).Size;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(sbyte);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(sbyte);
			}
		}

		private static sbyte get_Type_Impl(System.IntPtr argSelf)
		{
			try
			{
				return (sbyte)((Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(argSelf)).Type;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(sbyte);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(sbyte);
			}
		}

		/// <summary>
		/// Index is returned as uint, and a failure also yields 0, so index 0 and an error look the
		/// same to the caller.
		/// </summary>
		private static uint get_Index_Impl(System.IntPtr argSelf)
		{
			try
			{
				return ((Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(argSelf)).Index;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return default(uint);
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default(uint);
			}
		}

		/// <summary>
		/// Returns 1 with *argOut_1 written, 0 when the object is not an IPlaceholder, and -1 on a
		/// caught exception.
		/// </summary>
		private static int btp_CastTo_Impl(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null source succeeds here, writing the marshaled null and returning 1.
				if (_srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer(); return 1; }
				var _outObj = _srcObj as Aspose.Slides.IPlaceholder;
				if (_outObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_outObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes the not-null path through ToVarNotNullInstance, with no special null branch.
		/// </summary>
		private static int btp_CastAs_Impl(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var _outObj = _srcObj as Aspose.Slides.IPlaceholder;
				if (_outObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_outObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Lacks a try/catch, so exceptions from ToVarNotNullInstance propagate to the caller.
		/// </summary>
		private static int btp_IsAssignable_Impl(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IPlaceholder != null)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Signals failure with 0, not -1 as in the cast helpers.
		/// </summary>
		private static int btp_TypeOf_Impl(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPlaceholder)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The public methods forward to the _Impl twins, with same-type casts only.
		/// </summary>
		public static unsafe sbyte get_Orientation(System.IntPtr arg_self)
		{
			return (sbyte)get_Orientation_Impl(arg_self);
		}
		public static unsafe sbyte get_Size(System.IntPtr arg_self)
		{
			return (sbyte)get_Size_Impl(arg_self);
		}
		public static unsafe sbyte get_Type(System.IntPtr arg_self)
		{
			return (sbyte)get_Type_Impl(arg_self);
		}
		public static unsafe uint get_Index(System.IntPtr arg_self)
		{
			return (uint)get_Index_Impl(arg_self);
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			return btp_CastTo_Impl((VariantArg*)arg_0, (void**)argOut_1);
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			return btp_CastAs_Impl((VariantArg*)arg_0, (void**)argOut_1);
		}
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return btp_IsAssignable_Impl((VariantArg*)arg_0);
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			return btp_TypeOf_Impl((void**)argOut_0);
		}
	}
}
