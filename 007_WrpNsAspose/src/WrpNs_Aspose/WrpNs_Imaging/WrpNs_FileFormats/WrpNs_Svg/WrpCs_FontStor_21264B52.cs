/*
 * Exposes the FontStoreType enum to native callers, moving values across as their underlying int.
 * The cast helpers unbox an object handle to the enum and write its int through the out pointer.
 * They return 1 on a match, 0 on a mismatch and -1 on error. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int into the enum to hand back a boxed object or its Type.
 */
using System;

using Aspose.Imaging.FileFormats.Svg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
	public static class WrpCs_FontStor_21264B52
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				object obj2 = obj;
				// The is test rejects both null and other boxed types. For example, a boxed
				// FontStoreType with int value 2 writes 2 and returns 1.
				if (obj2 is FontStoreType)
				{
					FontStoreType obj3 = (FontStoreType)obj2;
					*oarg_1 = (int)obj3;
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

		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				object obj2 = obj;
				if (obj2 is FontStoreType)
				{
					FontStoreType obj3 = (FontStoreType)obj2;
					*oarg_1 = (int)obj3;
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is FontStoreType)
			{
				return 1;
			}
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToObjInstance(iarg_0);
				// The unboxing cast throws on null or any other boxed type. The exception is
				// reported, 0 is returned and oarg_1 stays unwritten.
				FontStoreType obj2 = (FontStoreType)obj;
				*oarg_1 = (int)obj2;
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

		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Casting an int to the enum does not check that it names a defined member, so any
				// int is boxed as is.
				FontStoreType obj = (FontStoreType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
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

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				Type typeFromHandle = typeof(FontStoreType);
				*oarg_0 = GenericMarshaler.FromObjInstance(typeFromHandle);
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

		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				FontStoreType obj = (FontStoreType)self;
				// GetType boxes the value and yields typeof(FontStoreType), the same Type
				// btp_TypeOf returns.
				Type type = obj.GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(type);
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
