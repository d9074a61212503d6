/*
 * Exposes an Aspose.Tasks.View to outside callers through static entry points that pass nint
 * handles, ints and pointers instead of objects. Each instance method first turns its self handle
 * back into a View with GenericMarshaler.ToObjInstance. It then reads or writes one member and
 * turns any object result back into a handle. Enums cross as ints and bools as 0 or 1. Every
 * method except btp_IsAssignable catches all exceptions: PyInterruptContextException ends the call
 * quietly, any other is passed to ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_View_5821868A
{
		/// <summary>
		/// Returns a handle to a new View built with its parameterless constructor, or 0 if
		/// construction or marshalling throws.
		/// </summary>
		public static nint ctor_000_View()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.View());
			}
			catch(PyInterruptContextException)
			{
				// This exception is not reported, unlike the one below, so the caller sees nothing
				// but the 0.
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast straight to ViewScreen, and C# does no range check on enum casts, so an
		/// int with no named member still reaches the constructor.
		/// </summary>
		public static nint ctor_001_View(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.View((Aspose.Tasks.ViewScreen)iarg_0));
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
		/// Both handles are hard-cast to View, so a handle to another type throws
		/// InvalidCastException, which is reported and yields 0, the same value an equal comparison
		/// returns.
		/// </summary>
		public static int call_000_CompareTo(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static nint get_Filter(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Filter);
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
		/// Setters return nothing, so a failed cast or a throwing property setter shows up only as
		/// a report to ExchangeHost.
		/// </summary>
		public static void set_Filter(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Filter = (Aspose.Tasks.Filter)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static nint get_Group(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Group);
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

		public static void set_Group(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Group = (Aspose.Tasks.Group)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		/// <summary>
		/// A Uid of 0 and a failed call both come back as 0.
		/// </summary>
		public static int get_Uid(nint self)
		{
			try
			{
				return ((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Uid;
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

		public static int get_HighlightFilter(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0, so false and a failure look the
				// same to the caller.
				return Convert.ToInt32(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).HighlightFilter);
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
		/// Convert.ToBoolean treats any non-zero int as true, so 2 or -1 set the flag just as 1
		/// does, and only 0 clears it.
		/// </summary>
		public static void set_HighlightFilter(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).HighlightFilter = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static nint get_Name(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
		/// The string arrives as a PyStringArg pointer and GenericMarshaler.ToString turns it into
		/// a .NET string before the assignment.
		/// </summary>
		public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString((PyStringArg*)iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static int get_Screen(nint self)
		{
			try
			{
				// The enum is cast to its int value, the same form of int that ctor_001_View casts
				// back to ViewScreen.
				return (int)((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Screen;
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

		public static nint get_ParentProject(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).ParentProject);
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

		public static nint get_Table(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Table);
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

		public static void set_Table(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Table = (Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static int get_Type(nint self)
		{
			try
			{
				return (int)((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).Type;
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

		public static int get_ShowInMenu(nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).ShowInMenu);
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

		public static void set_ShowInMenu(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).ShowInMenu = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		public static nint get_PageInfo(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self)).PageInfo);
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
		/// Unlike the other getters, the result is stored through the rbpval pointer instead of
		/// being returned; if anything throws before the store, nothing is written and the caller's
		/// variant keeps what it held.
		/// </summary>
		public static unsafe void get_VisualObjectsPlacements(nint self, VariantArg* rbpval)
		{
			try
			{
				Aspose.Tasks.View o = (Aspose.Tasks.View)GenericMarshaler.ToObjInstance(self);
				*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(o.VisualObjectsPlacements);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in oarg_1 when the variant holds a View or holds null, 0 when it
		/// holds another type with oarg_1 left untouched, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object vsync = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
				// A null value counts as a successful cast: FromObjInstance is given null and
				// whatever it returns is written to oarg_1.
				if(vsync == null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((object)vsync);
					return 1;
				}
				Aspose.Tasks.View vcast = vsync as Aspose.Tasks.View;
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
		/// Uses the same 1/0/-1 scheme as btp_CastTo but takes a handle read with ToNotNullInstance
		/// instead of a variant, and has no special null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Tasks.View vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.View;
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
		/// Has no try/catch, so any exception from ToNotNullInstance leaves this method and reaches
		/// the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			{
				Aspose.Tasks.View vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.View;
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
		/// Unlike btp_CastAs, this uses a hard cast: a handle to a non-View throws
		/// InvalidCastException, which is reported and gives 0, so failure here is 0 rather than
		/// -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type object for View into oarg_0 and returns 1, or returns
		/// 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.View));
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
