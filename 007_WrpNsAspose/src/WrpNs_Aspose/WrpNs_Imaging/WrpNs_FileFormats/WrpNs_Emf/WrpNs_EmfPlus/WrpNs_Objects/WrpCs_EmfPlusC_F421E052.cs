namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	/// <summary>
	/// Lets a host create an EmfPlusCharacterRange and read and write its two integers, First and
	/// Length, through handle-based static functions. Unlike object-valued properties, the integers
	/// cross the boundary directly as int, with no GenericMarshaler wrapping. The casting helpers
	/// and btp_TypeOf use the same handle and return-code scheme as the other wrapped types. Each
	/// function but btp_IsAssignable turns exceptions into a failure value, reporting all but
	/// interrupts.
	/// </summary>
	public static class WrpCs_EmfPlusC_F421E052
	{
		/// <summary>
		/// Returns a handle to a new range from the parameterless constructor, or 0 on failure.
		/// </summary>
		public static nint ctor_000_EmfPlusCharacterRange()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange());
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
		/// Returns First as a plain int. Because failure also returns 0, a range starting at 0 and
		/// a failed call look alike to the caller.
		/// </summary>
		public static int get_First(nint arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).First;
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
		/// Passes arg_0 to First as is; this function makes no check on the value, so negatives
		/// reach the property setter too.
		/// </summary>
		public static void set_First(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).First = arg_0;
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
		/// Reads Length the same way as get_First, with 0 as both a possible value and the failure
		/// result.
		/// </summary>
		public static int get_Length(nint arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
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
		/// Passes arg_0 to Length with no check of its own; whether First plus Length fits any text
		/// is not tested here.
		/// </summary>
		public static void set_Length(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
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
		/// Returns 1 with argOut_1 set for null or a range object, 0 for another type, and -1 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange instance = obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange;
				if (instance != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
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
		/// Needs a handle, not a variant. A non-range object yields 0, and argOut_1 is not written.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange;
				if (instance != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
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
		/// Not guarded by try, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange) ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast, so an object of another type raises InvalidCastException, which is
		/// reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 after writing the handle of the EmfPlusCharacterRange Type object to argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)).ToPointer();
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
