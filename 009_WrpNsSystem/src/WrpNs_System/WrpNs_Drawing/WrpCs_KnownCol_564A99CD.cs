/*
 * Gives the System.Drawing.KnownColor enum its type-check, cast and boxing entry points, passing
 * the value across as a plain int. The cast functions return 1 when the object is a boxed
 * KnownColor and 0 when it is not, while exceptions yield -1 in the casts and 0 in the others.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_KnownCol_564A99CD
	{
		#region Entry points for enum 'System.Drawing.KnownColor'

		/// <summary>
		/// Succeeds only when the variant holds a KnownColor, and writes its underlying int to
		/// argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
		{
			try
			{
				var __variantValue = GenericMarshaler.ToVarInstance(arg_0);
				if (__variantValue is global::System.Drawing.KnownColor)
				{
					var __asEnumValue = (global::System.Drawing.KnownColor)__variantValue;
					*argOut_1 = (int)__asEnumValue;
					return 1;
				}
				return 0;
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
		/// <summary>
		/// Same test as btp_CastTo, except it starts from an object handle through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
		{
			try
			{
				global::System.Drawing.KnownColor __asEnumValue;
				var __notNullValue = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__notNullValue is global::System.Drawing.KnownColor)
				{
					__asEnumValue = (global::System.Drawing.KnownColor)__notNullValue;
					*argOut_1 = (int)__asEnumValue;
					return 1;
				}
				return 0;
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.KnownColor)
				return 1;
			return 0;
		}
		/// <summary>
		/// Unboxing cast, where a value of another type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
		{
			try
			{
				*argOut_1 = (int)((global::System.Drawing.KnownColor)GenericMarshaler.ToObjInstance(arg_0));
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
		}
		/// <summary>
		/// Boxes any int as KnownColor with no range check and returns a handle to the boxed value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.KnownColor)arg_self).ToPointer();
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
		}
		public static unsafe int btp_TypeOf(void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.KnownColor)).ToPointer();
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
		}
		/// <summary>
		/// The int is converted to KnownColor first, so GetType reports the enum type rather than
		/// Int32.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.KnownColor)arg_self).GetType()).ToPointer();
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
		}
		#endregion
	}

}
