namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	/// <summary>
	/// Gives the host handle-based access to an EmfPlusCustomLineCapOptionalData and its two
	/// object-valued properties: FillData of type EmfPlusFillPath and OutlineData of type
	/// EmfPlusLinePath. Getters return the property's object through FromObjInstance. Setters
	/// resolve a second handle with ToObjInstance and cast it to the property's type, so both sides
	/// of a property travel as handles. Every function but btp_IsAssignable handles exceptions the
	/// same way: interrupts give the failure value unreported, and anything else is reported first.
	/// The btp_ functions cover type testing, casting and the Type object.
	/// </summary>
	public static class WrpCs_EmfPlusC_937B7F64
	{
		/// <summary>
		/// Returns the handle of a fresh object from the parameterless constructor, or 0 if that
		/// throws.
		/// </summary>
		public static nint ctor_000_EmfPlusCustomLineCapOptionalData()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData());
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
		/// Returns a handle to the EmfPlusFillPath held in FillData, or 0 after an exception.
		/// </summary>
		public static nint get_FillData(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillData);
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
		/// The value handle is cast straight to EmfPlusFillPath. An object of another type throws
		/// InvalidCastException, which is reported and leaves FillData unchanged.
		/// </summary>
		public static void set_FillData(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Mirrors get_FillData for the EmfPlusLinePath held in OutlineData.
		/// </summary>
		public static nint get_OutlineData(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutlineData);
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
		/// Needs an EmfPlusLinePath handle. As with set_FillData, a wrong type is reported and the
		/// old OutlineData stays.
		/// </summary>
		public static void set_OutlineData(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutlineData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinePath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Gives a three-way result: 1 and a handle in argOut_1 for null or a matching object, 0
		/// for a mismatch, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is written out through FromObjInstance and treated as a successful cast.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData instance = obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData;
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
		/// Starts from an existing handle via ToNotNullInstance and uses as, so a mismatch gives 0
		/// rather than an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData;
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

		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 when the object is an EmfPlusCustomLineCapOptionalData or derives from it,
			// and 0 otherwise. Exceptions are not caught.
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData) ? 1 : 0;
		}

		/// <summary>
		/// Casts with no type test first. A mismatch throws and returns 0 after reporting, where
		/// the btp_Cast functions would return 0 quietly.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 after writing a handle to this class's Type object to argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCapOptionalData)).ToPointer();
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
