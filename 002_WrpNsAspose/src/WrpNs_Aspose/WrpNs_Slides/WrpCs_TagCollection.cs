/*
 * Forwards calls from the interop boundary to an Aspose.Slides TagCollection. Each method turns
 * the arg_self handle back into the collection with GenericMarshaler.ToObjInstance, converts any
 * PyStringArg pointer with GenericMarshaler.ToString, calls the matching collection method and
 * marshals the result back. Exceptions stay inside: methods with a value return 0 or IntPtr.Zero,
 * void methods just return, and non-interrupt exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	#region WrpCs_TagCollection

	public static class WrpCs_TagCollection
	{
		/// <summary>
		/// The method is unsafe because the name and value arrive as PyStringArg pointers. C#
		/// evaluates the handle first and then arg_0 and arg_1 from left to right, so a bad handle
		/// fails before either string is converted.
		/// </summary>
		public unsafe static int call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
			
				// If arg_self resolves to an object that is not a TagCollection, the cast throws
				// InvalidCastException, which lands in the general catch and ends in a reported 0.
				return (int)((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
				}
			catch (PyInterruptContextException)
			{
				return 0;
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
				}
		}
		
		/// <summary>
		/// The return type is void, so the caller has no result to check. An interrupt is dropped
		/// silently, and other exceptions are only reported.
		/// </summary>
		public unsafe static void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
			
				((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
				}
			catch (PyInterruptContextException)
			{
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				}
		}
		
		public unsafe static int call_000_IndexOfName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
			
				// A 0 from the catch blocks looks the same as a 0 that IndexOfName itself returns.
				return (int)((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOfName(GenericMarshaler.ToString(arg_0));
				}
			catch (PyInterruptContextException)
			{
				return 0;
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
				}
		}
		
		/// <summary>
		/// The index is passed straight through with no range check here. Any exception the
		/// collection raises for it is reported and swallowed.
		/// </summary>
		public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			try
			{
			
				((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
				}
			catch (PyInterruptContextException)
			{
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				}
		}
		
		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
			
				((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
				}
			catch (PyInterruptContextException)
			{
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				}
		}
		
		public static IntPtr call_000_GetValueByIndex(IntPtr arg_self, int arg_0)
		{
			try
			{
			
				// FromString turns the library string into a native pointer. IntPtr.Zero on
				// failure is the empty handle that callers must test for.
				return GenericMarshaler.FromString(((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetValueByIndex(arg_0), PyExceptionOrigin.PyInterrupt);
				}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return IntPtr.Zero;
				}
		}
		
		public static IntPtr call_000_GetNameByIndex(IntPtr arg_self, int arg_0)
		{
			try
			{
			
				return GenericMarshaler.FromString(((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNameByIndex(arg_0), PyExceptionOrigin.PyInterrupt);
				}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return IntPtr.Zero;
				}
		}
		
		public static IntPtr call_000_GetNamesOfTags(IntPtr arg_self)
		{
			try
			{
			
				// The names result goes through FromObjInstance rather than FromString, so it
				// comes back as an object handle, not a string pointer.
				return GenericMarshaler.FromObjInstance(((TagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNamesOfTags());
				}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
				}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return IntPtr.Zero;
				}
		}
	}

	#endregion WrpCs_TagCollection
}
