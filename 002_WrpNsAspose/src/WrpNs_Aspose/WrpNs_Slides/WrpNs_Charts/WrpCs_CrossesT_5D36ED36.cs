/*
 * Exposes the Aspose.Slides.Charts.CrossesType enum to native callers as plain int values through
 * static entry points that take raw pointers and handles. Each method turns its handle or variant
 * into a managed object with GenericMarshaler, tests or casts it, and writes either the enum's
 * underlying int or a marshaled handle through an out pointer. Failures come back as status codes
 * instead of exceptions. Most exceptions are passed to ExchangeHost.ReportException, but
 * PyInterruptContextException is caught without being reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_CrossesT_5D36ED36
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object val_oarg_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null or non-CrossesType object fails this test and yields 0, and a thrown
				// exception yields -1, so the caller can tell three outcomes apart.
				if (val_oarg_1 is Aspose.Slides.Charts.CrossesType val_oarg_0)
				{
					*oarg_1 = (int)val_oarg_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Slides.Charts.CrossesType val_oarg_0;
				object val_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (val_oarg_1 is Aspose.Slides.Charts.CrossesType)
				{
					val_oarg_0 = (Aspose.Slides.Charts.CrossesType)val_oarg_1;
					*oarg_1 = (int)val_oarg_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.CrossesType))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// The cast unboxes with no type test first. A null or wrong-typed object throws here
			// and returns 0, not the -1 that btp_CastTo gives for an exception.
			try
			{
				*oarg_1 = (int)(Aspose.Slides.Charts.CrossesType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// An explicit cast from int does not check the range. An int with no named
				// CrossesType member is still boxed and passed on.
				Aspose.Slides.Charts.CrossesType val_self = (Aspose.Slides.Charts.CrossesType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(val_self);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.CrossesType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// GetType on an enum value always yields the CrossesType type. The result
				// therefore does not depend on self and matches what btp_TypeOf returns.
				Aspose.Slides.Charts.CrossesType val_self = (Aspose.Slides.Charts.CrossesType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(val_self.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
