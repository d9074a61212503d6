/*
 * Wraps OtgRasterizationOptions for a native caller with entry points to construct it, convert a
 * variant or handle to it, test assignability, cast directly and fetch its Type. Objects travel as
 * GenericMarshaler pointers, and each method catches its own exceptions. Apart from
 * PyInterruptContextException, each exception is reported to ExchangeHost before a failure status
 * is returned.
 */
#pragma warning disable 1591
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	public static class WrpCs_OtgRaste_1C3FDAE2
	{
		/// <summary>
		/// Yields the zero pointer rather than throwing when construction fails.
		/// </summary>
		public static global::System.IntPtr ctor_000_OtgRasterizationOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.OtgRasterizationOptions());
			}
			catch (PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (System.Exception e_x)
			{
				ExchangeHost.ReportException(e_x);
				return (global::System.IntPtr)0;
			}
		}

#pragma warning disable 626
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
#pragma warning restore 626
		
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds: it is passed unchanged to FromObjInstance, and the result is 1.
				if (obj_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)obj_0).ToPointer();
					return 1;
				}
				if (obj_0 is global::Aspose.Imaging.ImageOptions.OtgRasterizationOptions)
				{
					var res_0 = (global::Aspose.Imaging.ImageOptions.OtgRasterizationOptions)obj_0;
					*argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
					return 1;
				}
				// A non-null value of another type returns 0, so the caller can tell a plain
				// mismatch from the -1 error result.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e_x)
			{
				ExchangeHost.ReportException(e_x);
				return -1;
			}
		}
		
#pragma warning disable 626
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
#pragma warning restore 626
		
		{
			try
			{
				// Here a null from the as test covers any other type, and the method returns 0
				// instead of -1.
				var blobref = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.OtgRasterizationOptions;
				if (blobref != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(blobref).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __e_x)
			{
				ExchangeHost.ReportException(__e_x);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// Subclasses also count as assignable. Without a try block, marshaler exceptions reach
			// the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.OtgRasterizationOptions ? 1 : 0;
		}
		
#pragma warning disable 626
		/// <summary>
		/// The cast is unchecked beforehand, so an object of the wrong type throws, is reported,
		/// and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
#pragma warning restore 626
		
		{
			try
			{
				*argOut_1 =  GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.OtgRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e_x)
			{
				ExchangeHost.ReportException(__e_x);
				return 0;
			}
		}
		
#pragma warning disable 649
#pragma warning disable 626
		public static unsafe int btp_TypeOf(void** argOut_0)
#pragma warning restore 626
#pragma warning restore 649
		
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.OtgRasterizationOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e_x)
			{
				ExchangeHost.ReportException(__e_x);
				return 0;
			}
		}
	}
}
