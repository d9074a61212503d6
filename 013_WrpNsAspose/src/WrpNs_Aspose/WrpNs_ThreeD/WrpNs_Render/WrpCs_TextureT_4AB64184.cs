/*
 * Bridges the TextureType enum to an external host, which holds the enum as its underlying int,
 * while boxed enum objects travel as IntPtr handles through GenericMarshaler. The cast methods
 * convert a host object to the int, and btp_AsUniEnum and btp_GetType go from the int back to a
 * boxed value or its Type. Except for btp_IsAssignable, errors are caught:
 * PyInterruptContextException silently and all others through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_TextureT_4AB64184
	{
		/// <summary>
		/// Writes the enum's int value to oarg_1 and returns 1 only when the variant holds a
		/// TextureType. Returns 0 for any other value, including null, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value is TextureType)
				{
					TextureType textureType = (TextureType)value;
					*oarg_1 = (int)textureType;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Object value = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (value is TextureType)
				{
					TextureType textureType = (TextureType)value;
					*oarg_1 = (int)textureType;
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			Object value = GenericMarshaler.ToNotNullInstance(iarg_0);
			return value is TextureType ? 1 : 0;
		}

		/// <summary>
		/// The unboxing cast throws when the handle holds something that cannot be unboxed to
		/// TextureType. That exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(TextureType)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Casting an int to an enum does not check for defined members, so any int is accepted.
		/// For example, 999 becomes a boxed TextureType with value 999.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				TextureType textureType = (TextureType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((Object)textureType);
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextureType));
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
		/// The int is boxed as TextureType before GetType is called, so the result is always the
		/// TextureType type whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				TextureType textureType = (TextureType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((Object)textureType).GetType());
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
	}
}
