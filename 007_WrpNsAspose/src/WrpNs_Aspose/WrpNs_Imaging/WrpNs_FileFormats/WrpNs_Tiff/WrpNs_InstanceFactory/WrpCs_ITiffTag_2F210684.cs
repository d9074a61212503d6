using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Tiff.InstanceFactory;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_InstanceFactory
{
	/// <summary>
	/// creator for Tiff tags
	/// </summary>
	public static partial class WrpCs_ITiffTag_2F210684
	{
		/// <summary>
		/// create Tiff tag by it's id
		/// </summary>
		/// <param name="iarg_0">tag id</param>
		/// <returns>objArg&lt;Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTag&gt;* - input unconverted output</returns>
		public static nint call_000_CreateInstance(nint self, ushort iarg_0)
		{
			try
			{
				// The self handle is cast to ITiffTagCreator and the tag is built from the id
				// alone. An object of another type throws and returns 0.
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator)GenericMarshaler.ToObjInstance(self)).CreateInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}

		/// <param name="iarg_0">objArg&lt;GenericMarshaler.VariantArg&gt;* - constrained variant typed input</param>
		/// <param name="oarg_1">*objArg&lt;System.IntPtr&gt;* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_1</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast with a null result. Other objects succeed
				// only if they implement ITiffTagCreator.
				if (obj == default)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else if (obj is Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator x)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps errors apart from the 0 result for a type mismatch.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <param name="iarg_0">objArg&lt;GenericMarshaler.VariantArg&gt;* - constrained variant typed input</param>
		/// <param name="oarg_1">*objArg&lt;System.IntPtr&gt;* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_1</returns>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Takes a variant input, unlike the writer and reader versions, which take a plain
				// handle. Null fails here.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator x)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <param name="iarg_0">objArg&lt;GenericMarshaler.VariantArg&gt;* - constrained variant typed input</param>
		/// <returns>int - bool value</returns>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// There is no try here, so an exception from converting the variant reaches the caller
			// directly.
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator) return 1;
			return 0;
		}

		/// <param name="oarg_0">*objArg&lt;System.IntPtr&gt;* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_0</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}

		/// <param name="self">Python type instance</param>
		/// <param name="oarg_0">objArg&lt;System.IntPtr&gt;* - input unconverted output</param>
		/// <returns>number of out-variants in array oarg_0</returns>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				// The cast also checks that self is a creator before its runtime type is read. The
				// reported type is the concrete class, not the interface.
				var cs_self = (Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }

		}

		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// Hands over a factory delegate, not an instance. Each call of it builds a new
				// RwpCs_ITiffTag_2F210684.
				return GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_ITiffTag_2F210684(); }));

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}
	}
}
