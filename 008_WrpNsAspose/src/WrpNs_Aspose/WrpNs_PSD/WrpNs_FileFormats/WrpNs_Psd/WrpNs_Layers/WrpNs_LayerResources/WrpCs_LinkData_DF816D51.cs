/*
 * Exposes the properties of an Aspose.PSD LinkDataSource to a foreign caller through flat static
 * functions that take the object as an opaque IntPtr handle. Each accessor turns the handle back
 * into the managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes one
 * property and marshals the value across. No exception leaves these functions: a
 * PyInterruptContextException is swallowed quietly, and any other exception goes to
 * ExchangeHost.ReportException. After a failure, getters return zero, false or a null pointer. The
 * btp_ functions let the host test, cast and identify objects as this type.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
	using System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	/// <summary>
	/// Holds no state, and each member works only on the handle it is given, so the functions can
	/// be called in any order.
	/// </summary>
	public static class WrpCs_LinkData_DF816D51
	{
		#region Attribute Accessors

		/// <summary>
		/// Returns Type converted to int. A failure also returns 0, so the return value alone
		/// cannot tell a real 0 from an error.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost; the function only returns 0.
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}

		/// <summary>
		/// The Guid is not returned. GenericMarshaler.FromGuid writes it into the caller-owned
		/// buffer argRes, which must be large enough to hold it. On any exception nothing is
		/// written, so the buffer keeps its previous contents and nothing signals the failure.
		/// </summary>
		public static unsafe void get_UniqueId(IntPtr arg_self, void* argRes)
		{
			try
			{
				GenericMarshaler.FromGuid(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same shape as get_Type: Version is converted to int, and 0 is returned on failure.
		/// </summary>
		public static int get_Version(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).Version;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}

		/// <summary>
		/// Strings cross the boundary as a pointer made by GenericMarshaler.FromString. A failure
		/// returns a null pointer (IntPtr 0) instead.
		/// </summary>
		public static IntPtr get_OriginalFileName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).OriginalFileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		public static IntPtr get_FileType(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileType, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The incoming string is read from the caller's PyStringArg through
		/// GenericMarshaler.ToString. If resolving the handle or converting the string throws, the
		/// property is left unchanged and the caller gets no result to check.
		/// </summary>
		public static unsafe void set_FileType(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileType = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_FileCreator(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileCreator, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Follows the same rule as set_FileType: if anything throws, FileCreator keeps its old
		/// value.
		/// </summary>
		public static unsafe void set_FileCreator(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).FileCreator = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ChildDocId is read and written as a string, like FileType; the getter returns a null
		/// pointer on failure.
		/// </summary>
		public static IntPtr get_ChildDocId(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).ChildDocId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		public static unsafe void set_ChildDocId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).ChildDocId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// AssetModTime travels as a plain double in both directions, and the getter returns 0 on
		/// failure.
		/// </summary>
		public static double get_AssetModTime(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).AssetModTime;
			}
			catch (PyInterruptContextException)
			{
				return (double)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (double)0;
			}
		}

		public static void set_AssetModTime(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).AssetModTime = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The I1 marshalling attribute sends the bool as a single byte rather than the default
		/// four-byte form, and the native side must use the same size. False is returned on
		/// failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AssetLockedState(IntPtr arg_self)
		{
			try
			{
				return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).AssetLockedState;
			}
			catch (PyInterruptContextException)
			{
				return (bool)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)default;
			}
		}

		/// <summary>
		/// The argument is also marshalled as one byte, to match the getter.
		/// </summary>
		public static void set_AssetLockedState(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).AssetLockedState = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Read-only: this class exposes no setter for IsLibraryLink.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLibraryLink(IntPtr arg_self)
		{
			try
			{
				return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).IsLibraryLink;
			}
			catch (PyInterruptContextException)
			{
				return (bool)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)default;
			}
		}

		/// <summary>
		/// Length is returned as a 64-bit long, and 0 is returned on failure.
		/// </summary>
		public static long get_Length(IntPtr arg_self)
		{
			try
			{
				return (long)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch (PyInterruptContextException)
			{
				return (long)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (long)0;
			}
		}

		/// <summary>
		/// CompId can be both read and written here, while OriginalCompId below can only be read.
		/// </summary>
		public static int get_CompId(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).CompId;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}

		public static void set_CompId(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).CompId = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_OriginalCompId(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).OriginalCompId;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasFileOpenDescriptor(IntPtr arg_self)
		{
			try
			{
				return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).HasFileOpenDescriptor;
			}
			catch (PyInterruptContextException)
			{
				return (bool)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)default;
			}
		}

		/// <summary>
		/// Takes a one-byte bool, like the other boolean accessors.
		/// </summary>
		public static void set_HasFileOpenDescriptor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_self)).HasFileOpenDescriptor = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region Type Protocol Members
		/// <summary>
		/// Tries to turn a variant argument into a handle for this type. It returns 1 on success,
		/// with the handle written to *argOut_1; 0 when the value is of another type; and -1 when
		/// an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src__ = GenericMarshaler.ToVarInstance(arg_0);

				// A null value counts as a successful cast: the handle that FromObjInstance makes
				// for null is written out and 1 is returned.
				if (__src__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__src__).ToPointer();

					return 1;
				}

				// The as operator yields null for any object that is not a LinkDataSource, which
				// leads to the 0 result below rather than an exception.
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource __converted__ = __src__ as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource;

				if (__converted__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__converted__).ToPointer();
					
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 keeps an error apart from a plain type mismatch, which returns 0.
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but it starts from an object handle resolved through ToNotNullInstance,
		/// so there is no branch where null succeeds. It uses the same result codes: 1 for success,
		/// 0 for another type, -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource __converted__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource;

				if (__converted__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__converted__).ToPointer();
					
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the resolved object is a LinkDataSource, otherwise 0. There is no try
		/// block here, so an exception thrown while resolving the handle propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource) return 1;
			}
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported and turned into 0. On success, 1 is returned and a handle for the object is
		/// written to *argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for LinkDataSource so the host can identify
		/// the wrapped type. Returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				
				return 0;
			}
		}

		#endregion
	}
}
