/*
 * Exposes Aspose.Tasks.WBSCodeDefinition through static entry points that take and return nint
 * handles in place of objects. Each member access casts the self handle back to WBSCodeDefinition
 * via GenericMarshaler.ToObjInstance. Strings cross through GenericMarshaler.FromString and
 * ToString, and bools cross as 0 or 1. Every method but btp_IsAssignable catches every exception,
 * reports all but PyInterruptContextException to ExchangeHost, and returns 0, or -1 in the two
 * cast helpers.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_WBSCodeD_A3F09DCF
{
		/// <summary>
		/// Returns a handle to a new default-constructed WBSCodeDefinition, or 0 if anything
		/// throws.
		/// </summary>
		public static nint ctor_000_WBSCodeDefinition()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WBSCodeDefinition());
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		public static nint get_CodePrefix(nint self)
		{
			try
			{
				// The prefix is wrapped by GenericMarshaler.FromString, and on any exception the
				// result is 0.
				return GenericMarshaler.FromString(((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(self)).CodePrefix, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// The PyStringArg pointer is converted with GenericMarshaler.ToString before assignment,
		/// and failures are only reported, never returned.
		/// </summary>
		public static unsafe void set_CodePrefix(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(self)).CodePrefix = GenericMarshaler.ToString((PyStringArg*)iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static int get_GenerateWBSCode(nint self)
		{
			try
			{
				// true becomes 1 and false 0, so false and a failed call cannot be told apart by
				// the value alone.
				return Convert.ToInt32(((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(self)).GenerateWBSCode);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// Any non-zero int, not only 1, sets GenerateWBSCode to true.
		/// </summary>
		public static void set_GenerateWBSCode(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(self)).GenerateWBSCode = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static int get_VerifyUniqueness(nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(self)).VerifyUniqueness);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// As with GenerateWBSCode, any non-zero int sets VerifyUniqueness to true and only 0
		/// clears it.
		/// </summary>
		public static void set_VerifyUniqueness(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(self)).VerifyUniqueness = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static nint get_CodeMaskCollection(nint self)
		{
			try
			{
				// Whatever object the property returns is wrapped with FromObjInstance, not
				// FromNotNullInstance as the constructor uses.
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(self)).CodeMaskCollection);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}


		/// <summary>
		/// Returns 1 with a handle in oarg_1 for a variant holding null or a WBSCodeDefinition, 0
		/// for another type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object vsync = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
				if(vsync == null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((object)vsync);
					return 1;
				}
				Aspose.Tasks.WBSCodeDefinition vcast = vsync as Aspose.Tasks.WBSCodeDefinition;
				if(vcast != null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(vcast);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return -1;
			}
		}

		/// <summary>
		/// Same result codes as btp_CastTo, but the input is a handle read with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Tasks.WBSCodeDefinition vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.WBSCodeDefinition;
				if(vcast != null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(vcast);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return -1;
			}
		}

		/// <summary>
		/// No exception handler here, so an exception from ToNotNullInstance propagates to the
		/// caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			{
				Aspose.Tasks.WBSCodeDefinition vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.WBSCodeDefinition;
				if(vcast == (object)null || vcast == null)
				{
					return 0;
				}
				else
				{
					return 1;
				}
			}
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for another type; that is reported and gives
		/// 0, while btp_CastAs returns 0 for the same input without throwing.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(WBSCodeDefinition) into oarg_0 and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WBSCodeDefinition));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

}
}
