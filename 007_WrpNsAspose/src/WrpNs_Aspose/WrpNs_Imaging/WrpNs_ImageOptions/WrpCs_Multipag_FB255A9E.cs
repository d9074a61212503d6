/*
 * Lets a native caller create MultipageCreateOptions objects, read and write their PageCount, and
 * convert or test handles against the type. Objects cross as pointers made by GenericMarshaler.
 * Every entry point traps its own exceptions and reports all but PyInterruptContextException to
 * ExchangeHost, so a failure shows only as a zero value or a status code.
 */
#pragma warning disable 1591
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	public static class WrpCs_Multipag_FB255A9E
	{
		/// <summary>
		/// Returns the zero pointer if construction or marshaling throws, so callers check for zero
		/// before using the handle.
		/// </summary>
		public static global::System.IntPtr ctor_000_MultipageCreateOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.MultipageCreateOptions());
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
		
		#pragma warning disable 0626
		/// <summary>
		/// A caught exception also yields 0, the same value a real count of zero gives, so the
		/// return value alone cannot show a failure.
		/// </summary>
		public static int get_PageCount(global::System.IntPtr arg_self)
		{
			try
			{
				var inst_self = (global::Aspose.Imaging.ImageOptions.MultipageCreateOptions)GenericMarshaler.ToObjInstance(arg_self);
				var ret_val = inst_self.PageCount;
				return ret_val;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_x)
			{
				ExchangeHost.ReportException(e_x);
				return 0;
			}
		}
		/// <summary>
		/// Returns nothing, so a failed set appears only through ExchangeHost.ReportException, or
		/// not at all for PyInterruptContextException.
		/// </summary>
		public static void set_PageCount(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var inst_self = (global::Aspose.Imaging.ImageOptions.MultipageCreateOptions)GenericMarshaler.ToObjInstance(arg_self);
				var val0 = arg_0;
				inst_self.PageCount = val0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e_x)
			{
				ExchangeHost.ReportException(e_x);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is handed to
				// FromObjInstance unchanged, and the method returns 1.
				if (obj_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)obj_0).ToPointer();
					return 1;
				}
				// The is test also matches subclasses, which are passed on as the same object
				// rather than converted.
				if (obj_0 is global::Aspose.Imaging.ImageOptions.MultipageCreateOptions)
				{
					var res_0 = (global::Aspose.Imaging.ImageOptions.MultipageCreateOptions)obj_0;
					*argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
					return 1;
				}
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
#pragma warning disable 649
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Uses as, so an object of another type gives null and the method returns 0,
				// keeping -1 for exceptions.
				var blobref = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.MultipageCreateOptions;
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
#pragma warning restore 649
#pragma warning restore 626
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// Has no try block, so an exception from ToNotNullInstance is not caught here.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.MultipageCreateOptions ? 1 : 0;
		}
		
#pragma warning disable 626
#pragma warning disable 649
		/// <summary>
		/// A direct cast: an object of the wrong type throws InvalidCastException, which is
		/// reported and becomes 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =  GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.MultipageCreateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
#pragma warning restore 649
#pragma warning restore 626
		
#pragma warning disable 649
#pragma warning disable 626
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.MultipageCreateOptions)).ToPointer();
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
#pragma warning restore 649
#pragma warning restore 626
	}
}
