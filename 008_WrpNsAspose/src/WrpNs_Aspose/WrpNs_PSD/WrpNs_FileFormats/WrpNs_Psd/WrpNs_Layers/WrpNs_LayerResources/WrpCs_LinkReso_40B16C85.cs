/*
 * Bridges an Aspose.PSD LinkResource to a foreign caller through static functions that take the
 * object as an IntPtr handle. It forwards one method, Save, reads three properties and offers the
 * same btp_ cast and type-query functions as the link data wrapper. Each member resolves the
 * handle with GenericMarshaler.ToObjInstance. Interrupt exceptions are swallowed and all others go
 * to ExchangeHost.ReportException, leaving the caller with 0, false or nothing.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
	using System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_LinkReso_40B16C85
	{
		#region Member Method Forwarders

		/// <summary>
		/// Casting the object to LayerResource makes the compiler bind Save to the member visible
		/// on LayerResource. arg_0 must resolve to a StreamContainer, or the cast throws and is
		/// reported. arg_1 is passed through unchanged, and because Save returns nothing, a failure
		/// shows only through ExchangeHost.
		/// </summary>
		public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)GenericMarshaler.ToObjInstance(arg_self))).Save((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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

		#region Attribute Accessors

		/// <summary>
		/// Sent as a one-byte bool; false is returned on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(IntPtr arg_self)
		{
			try
			{
				return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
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
		/// The extra cast binds Length to the member seen from LayerResource. It is returned as an
		/// int, unlike the long Length of a link data source.
		/// </summary>
		public static int get_Length(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
		/// A failure returns 0, which cannot be told apart from a real count of 0.
		/// </summary>
		public static int get_DataSourceCount(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)GenericMarshaler.ToObjInstance(arg_self)).DataSourceCount;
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
		#endregion

		#region Type Protocol Members
		/// <summary>
		/// Same contract as the link data btp_CastTo: null succeeds with 1, a LinkResource gives 1,
		/// any other type gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src__ = GenericMarshaler.ToVarInstance(arg_0);

				if (__src__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__src__).ToPointer();

					return 1;
				}

				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource __converted__ = __src__ as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource;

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
		/// Uses ToNotNullInstance, so there is no branch where null succeeds. The result codes
		/// match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource __converted__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource;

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
		/// There is no try block here either, so an exception thrown while resolving the handle
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource) return 1;
			}
			return 0;
		}

		/// <summary>
		/// An object that is not a LinkResource fails the hard cast, is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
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
		/// Writes a handle to typeof(LinkResource). Returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)).ToPointer();
				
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
