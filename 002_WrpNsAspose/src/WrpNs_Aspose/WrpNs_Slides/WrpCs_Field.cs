/*
 * Gives native callers read and write access to the Type of an Aspose.Slides Field. The getter
 * writes the current value through argRes, and the setter casts arg_0 to IFieldType before
 * assigning. Exceptions are handled as in the other wrappers.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Field
	{
		public static unsafe void get_Type(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Field)GenericMarshaler.ToObjInstance(arg_self)).Type,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void set_Type(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.Field)GenericMarshaler.ToObjInstance(arg_self)).Type =
					(Aspose.Slides.IFieldType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
	}
}
