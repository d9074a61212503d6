/*
 * Lets handle-based callers create a PdfBookmarkEntry and read or write its properties. Strings, a
 * Cell destination, boolean flags and a list of child entries are converted between handle form
 * and managed form along the way. Each accessor resolves the entry from its handle on every call
 * and reads or assigns the property directly on the resolved object. Strings pass through
 * GenericMarshaler.FromString and ToString, and the child list through ProtoObjectMarshaler and
 * SiApiArrayList. Interrupt exceptions are swallowed; others are reported to ExchangeHost, and the
 * method returns its default.
 */
using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_PdfBookm_DD78098E
	{
		/// <summary>
		/// The not-null marshalling variant fits here because a new expression never yields null.
		/// On a caught exception the result is IntPtr.Zero, via default(IntPtr).
		/// </summary>
		public static IntPtr ctor_000_PdfBookmarkEntry()
		{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Rendering.PdfBookmarkEntry());
		}
		catch(PyInterruptContextException) { return default(IntPtr); }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default(IntPtr);
		}
		}
	
		public static IntPtr get_Text(
			IntPtr self_)
		{
		try
		{
			// On a caught exception the caller receives IntPtr.Zero instead of a string handle.
			return GenericMarshaler.FromString(((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).Text, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return default(IntPtr); }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default(IntPtr);
		}
		}
	
		public unsafe static void set_Text(
			IntPtr self_,
			PyStringArg* arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).Text = GenericMarshaler.ToString(arg_0);
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		public static IntPtr get_Destination(
			IntPtr self_)
		{
		try
		{
			// The Cell is returned as an object handle via FromObjInstance, and a caught exception
			// gives IntPtr.Zero.
			return GenericMarshaler.FromObjInstance(((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).Destination);
		}
		catch(PyInterruptContextException) { return default(IntPtr); }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default(IntPtr);
		}
		}
	
		/// <summary>
		/// The argument is cast straight to Aspose.Cells.Cell. A handle to any other type throws
		/// InvalidCastException before the assignment runs, so Destination keeps its old value and
		/// the error is reported.
		/// </summary>
		public static void set_Destination(
			IntPtr self_,
			IntPtr arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).Destination = (Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(arg_0);
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		public static IntPtr get_DestinationName(
			IntPtr self_)
		{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).DestinationName, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return default(IntPtr); }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default(IntPtr);
		}
		}
	
		/// <summary>
		/// As in set_Text, the PyStringArg pointer is converted with GenericMarshaler.ToString
		/// before the assignment, so a failed conversion leaves DestinationName unchanged.
		/// </summary>
		public unsafe static void set_DestinationName(
			IntPtr self_,
			PyStringArg* arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).DestinationName = GenericMarshaler.ToString(arg_0);
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		/// <summary>
		/// Returns nothing directly: the SubEntry list is written into the caller-supplied
		/// collection argRes through ProtoObjectMarshaler, with ArrayList as the type argument. The
		/// caller must therefore supply the PyCollectionArg that receives the result.
		/// </summary>
		public unsafe static void get_SubEntry(
			IntPtr self_,
			PyCollectionArg* argRes)
		{
		try
		{
			ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ArrayList>(((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).SubEntry, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		public unsafe static void set_SubEntry(
			IntPtr self_,
			VariantArg* arg_0)
		{
		// The incoming variant is turned into a list by SiApiArrayList.ToProtoList, and that list
		// is assigned as the new SubEntry value. If the conversion throws, the assignment never
		// happens.
		try
		{
			((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).SubEntry = SiApiArrayList.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		/// <summary>
		/// As with the other bool getters, false doubles as the failure result after a reported
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsOpen(
			IntPtr self_)
		{
		try
		{
			return ((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).IsOpen;
		}
		catch(PyInterruptContextException) { return false; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return false;
		}
		}
	
		public static void set_IsOpen(
			IntPtr self_,
			[MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).IsOpen = arg_0;
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCollapse(
			IntPtr self_)
		{
		try
		{
			return ((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).IsCollapse;
		}
		catch(PyInterruptContextException) { return false; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return false;
		}
		}
	
		public static void set_IsCollapse(
			IntPtr self_,
			[MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
		try
		{
			((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).IsCollapse = arg_0;
	
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		}
	
		public unsafe static int btp_CastTo(
			VariantArg* self_,
			void** argOut_1)
		{
		try
		{
			// A null source is treated as a successful cast to PdfBookmarkEntry: its handle is
			// written out and 1 is returned. A non-null value of another type gives 0, and an
			// exception gives -1.
			object objVar = GenericMarshaler.ToVarInstance(self_);
			if(objVar == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
				return 1;
			}
		
			Aspose.Cells.Rendering.PdfBookmarkEntry castedObjVar = objVar as Aspose.Cells.Rendering.PdfBookmarkEntry;
			if(castedObjVar != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(castedObjVar).ToPointer();
				return 1;
			}
		
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
	
		public unsafe static int btp_CastAs(
			IntPtr self_,
			void** argOut_1)
		{
		try
		{
			Aspose.Cells.Rendering.PdfBookmarkEntry objRes = GenericMarshaler.ToNotNullInstance(self_) as Aspose.Cells.Rendering.PdfBookmarkEntry;
			if(objRes != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
				return 1;
			}
		
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
	
		public static int btp_IsAssignable(
			IntPtr self_)
		{
			object objVar = GenericMarshaler.ToNotNullInstance(self_);
			if(!(objVar is Aspose.Cells.Rendering.PdfBookmarkEntry))
				return 0;
	
			return 1;
		}
	
		public unsafe static int btp_ReInterpretObj(
			IntPtr self_,
			void** argOut_1)
		{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Rendering.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(self_)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	
		/// <summary>
		/// Writes a handle to the PdfBookmarkEntry Type object through argOut_0. A return of 1
		/// means it was written; 0 means an exception was caught and nothing was written.
		/// </summary>
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.PdfBookmarkEntry)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	
	}
}
