using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using A = Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{


// Aspose.Cells.Drawing.ShapeCollection

public static unsafe class WrpCs_ShapeCol_D44F3F63
{
	
#region Methods
	
	/*** Methods, class ShapeCollection ***/
	
	// AddCopy(Aspose.Cells.Drawing.Shape iarg0, int iarg1, int iarg2, int iarg3, int iarg4)
	public static nint call_000_AddCopy(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
	{
		// Every export follows the same contract. Exceptions are never allowed to cross into the
		// host. A PyInterruptContextException is already recorded, and any other exception is
		// reported through ExchangeHost, so the host must check its error state: a 0 return alone
		// does not show failure.
		try
		{
			// The shape handle is converted before the collection handle, so a bad shape handle
			// fails before self is touched. A cast failure is reported like any other exception.
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddCopy(
				arg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4
			);
			
			// A null result from the library goes back as whatever handle FromObjInstance produces
			// for null. The host sees it the same way as a failure return of 0 unless it checks
			// its error state.
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			// Reporting the exception sets the host-side error. The 0 that follows is only a
			// placeholder return value.
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddCopy(Aspose.Cells.Drawing.Shape iarg0, int iarg1, int iarg2, int iarg3, int iarg4, Aspose.Cells.CopyOptions iarg5)
	public static nint call_001_AddCopy(nint self, nint iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, nint iarg_5)
	{
		try
		{
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			// CopyOptions arrives as an object handle, not a struct, so it goes through the same
			// cast path as the shape.
			var arg_5 = (A::CopyOptions)GenericMarshaler.ToObjInstance(iarg_5);
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddCopy(
				arg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				arg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddShapeInChart(Aspose.Cells.Drawing.MsoDrawingType iarg0, Aspose.Cells.Drawing.PlacementType iarg1, int iarg2, int iarg3, int iarg4, int iarg5, byte[] iarg6)
	public static nint call_000_AddShapeInChart(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, PyBytesArg* iarg_6)
	{
		try
		{
			// Host enums arrive as int and are cast without range checks. An undefined value
			// reaches AddShapeInChart unchanged, and any rejection surfaces as a reported
			// exception.
			var arg_0 = (MsoDrawingType)iarg_0;
			var arg_1 = (PlacementType)iarg_1;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddShapeInChart(
				arg_0,
				arg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				GenericMarshaler.ToBytes(iarg_6)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddShapeInChart(Aspose.Cells.Drawing.MsoDrawingType iarg0, Aspose.Cells.Drawing.PlacementType iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_001_AddShapeInChart(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var arg_0 = (MsoDrawingType)iarg_0;
			var arg_1 = (PlacementType)iarg_1;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddShapeInChart(
				arg_0,
				arg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddShapeInChartByScale(Aspose.Cells.Drawing.MsoDrawingType iarg0, Aspose.Cells.Drawing.PlacementType iarg1, double iarg2, double iarg3, double iarg4, double iarg5)
	public static nint call_000_AddShapeInChartByScale(nint self, int iarg_0, int iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
	{
		try
		{
			var arg_0 = (MsoDrawingType)iarg_0;
			var arg_1 = (PlacementType)iarg_1;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddShapeInChartByScale(
				arg_0,
				arg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddShapeInChartByScale(Aspose.Cells.Drawing.MsoDrawingType iarg0, Aspose.Cells.Drawing.PlacementType iarg1, double iarg2, double iarg3, double iarg4, double iarg5, byte[] iarg6)
	public static nint call_001_AddShapeInChartByScale(nint self, int iarg_0, int iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5, PyBytesArg* iarg_6)
	{
		try
		{
			var arg_0 = (MsoDrawingType)iarg_0;
			var arg_1 = (PlacementType)iarg_1;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddShapeInChartByScale(
				arg_0,
				arg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				GenericMarshaler.ToBytes(iarg_6)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddPicture(int iarg0, int iarg1, int iarg2, int iarg3, System.IO.Stream iarg4)
	public static nint call_000_AddPicture(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4)
	{
		try
		{
			// The host stream argument is wrapped before the call, so a conversion failure is
			// reported before any shape is added.
			var arg_4 = WrpStream.ToProtoStream(iarg_4);
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddPicture(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				arg_4
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddPicture(int iarg0, int iarg1, System.IO.Stream iarg2, int iarg3, int iarg4)
	public static nint call_001_AddPicture(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4)
	{
		try
		{
			var arg_2 = WrpStream.ToProtoStream(iarg_2);
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddPicture(
				iarg_0,
				iarg_1,
				arg_2,
				iarg_3,
				iarg_4
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// void CopyTo(Aspose.Cells.Drawing.Shape[] iarg0)
	public static void call_000_CopyTo(nint self, VariantArg* iarg_0)
	{
		try
		{
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(
				SiApiArray_56E7B5C4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
			);
			
			return;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// void CopyTo(int iarg0, Aspose.Cells.Drawing.Shape[] iarg1, int iarg2, int iarg3)
	public static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
	{
		try
		{
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(
				iarg_0,
				SiApiArray_56E7B5C4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
				iarg_2,
				iarg_3
			);
			
			return;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// int IndexOf(Aspose.Cells.Drawing.Shape iarg0, int iarg1)
	public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
	{
		try
		{
			// Both IndexOf overloads return 0 on a reported failure. 0 is also a valid index, so
			// callers must check the host error state to tell the two apart.
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			int rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
				arg_0,
				iarg_1
			);
			
			return rval;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// int IndexOf(Aspose.Cells.Drawing.Shape iarg0, int iarg1, int iarg2)
	public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
	{
		try
		{
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			int rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
				arg_0,
				iarg_1,
				iarg_2
			);
			
			return rval;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// int LastIndexOf(Aspose.Cells.Drawing.Shape iarg0)
	public static int call_000_LastIndexOf(nint self, nint iarg_0)
	{
		try
		{
			// The LastIndexOf overloads share the same ambiguity. A reported failure returns 0,
			// which is a valid index.
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			int rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
				arg_0
			);
			
			return rval;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// int LastIndexOf(Aspose.Cells.Drawing.Shape iarg0, int iarg1)
	public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
	{
		try
		{
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			int rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
				arg_0,
				iarg_1
			);
			
			return rval;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// int LastIndexOf(Aspose.Cells.Drawing.Shape iarg0, int iarg1, int iarg2)
	public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
	{
		try
		{
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			int rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
				arg_0,
				iarg_1,
				iarg_2
			);
			
			return rval;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// Get(string iarg0)
	public static nint call_000_Get(nint self, PyStringArg* iarg_0)
	{
		try
		{
			// The name string is converted inline as an argument, so a conversion failure happens
			// inside the try and is reported.
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Get(
				GenericMarshaler.ToString(iarg_0)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddCheckBox(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddCheckBox(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddCheckBox(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddTextBox(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddTextBox(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddTextBox(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddEquation(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddEquation(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddEquation(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddLaTeXEquation(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, string iarg6)
	public static nint call_000_AddLaTeXEquation(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, PyStringArg* iarg_6)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddLaTeXEquation(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				GenericMarshaler.ToString(iarg_6)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddSpinner(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddSpinner(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddSpinner(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddScrollBar(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddScrollBar(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddScrollBar(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddRadioButton(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddRadioButton(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddRadioButton(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddListBox(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddListBox(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddListBox(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddComboBox(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddComboBox(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddComboBox(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddGroupBox(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddGroupBox(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddGroupBox(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddButton(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddButton(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddButton(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddLabel(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddLabel(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddLabel(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddLabelInChart(int iarg0, int iarg1, int iarg2, int iarg3)
	public static nint call_000_AddLabelInChart(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddLabelInChart(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddTextBoxInChart(int iarg0, int iarg1, int iarg2, int iarg3)
	public static nint call_000_AddTextBoxInChart(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddTextBoxInChart(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddTextEffectInChart(Aspose.Cells.Drawing.MsoPresetTextEffect iarg0, string iarg1, string iarg2, int iarg3, bool iarg4, bool iarg5, int iarg6, int iarg7, int iarg8, int iarg9)
	public static nint call_000_AddTextEffectInChart(nint self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6, int iarg_7, int iarg_8, int iarg_9)
	{
		try
		{
			var arg_0 = (MsoPresetTextEffect)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddTextEffectInChart(
				arg_0,
				GenericMarshaler.ToString(iarg_1),
				GenericMarshaler.ToString(iarg_2),
				iarg_3,
				Convert.ToBoolean(iarg_4),
				Convert.ToBoolean(iarg_5),
				iarg_6,
				iarg_7,
				iarg_8,
				iarg_9
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddTextEffect(Aspose.Cells.Drawing.MsoPresetTextEffect iarg0, string iarg1, string iarg2, int iarg3, bool iarg4, bool iarg5, int iarg6, int iarg7, int iarg8, int iarg9, int iarg10, int iarg11)
	public static nint call_000_AddTextEffect(nint self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6, int iarg_7, int iarg_8, int iarg_9, int iarg_10, int iarg_11)
	{
		try
		{
			var arg_0 = (MsoPresetTextEffect)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddTextEffect(
				arg_0,
				GenericMarshaler.ToString(iarg_1),
				GenericMarshaler.ToString(iarg_2),
				iarg_3,
				Convert.ToBoolean(iarg_4),
				Convert.ToBoolean(iarg_5),
				iarg_6,
				iarg_7,
				iarg_8,
				iarg_9,
				iarg_10,
				iarg_11
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddWordArt(Aspose.Cells.Drawing.PresetWordArtStyle iarg0, string iarg1, int iarg2, int iarg3, int iarg4, int iarg5, int iarg6, int iarg7)
	public static nint call_000_AddWordArt(nint self, int iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6, int iarg_7)
	{
		try
		{
			var arg_0 = (PresetWordArtStyle)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddWordArt(
				arg_0,
				GenericMarshaler.ToString(iarg_1),
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				iarg_6,
				iarg_7
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddRectangle(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddRectangle(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddRectangle(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddOval(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddOval(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddOval(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddLine(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddLine(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddLine(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddFreeFloatingShape(Aspose.Cells.Drawing.MsoDrawingType iarg0, int iarg1, int iarg2, int iarg3, int iarg4, byte[] iarg5, bool iarg6)
	public static nint call_000_AddFreeFloatingShape(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, PyBytesArg* iarg_5, int iarg_6)
	{
		try
		{
			// The same unchecked enum cast as the other Add methods, paired with a byte buffer and
			// a bool flag that is converted from int.
			var arg_0 = (MsoDrawingType)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddFreeFloatingShape(
				arg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				GenericMarshaler.ToBytes(iarg_5),
				Convert.ToBoolean(iarg_6)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddArc(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5)
	public static nint call_000_AddArc(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddArc(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddShape(Aspose.Cells.Drawing.MsoDrawingType iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, int iarg6)
	public static nint call_000_AddShape(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
	{
		try
		{
			var arg_0 = (MsoDrawingType)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddShape(
				arg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				iarg_6
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddAutoShape(Aspose.Cells.Drawing.AutoShapeType iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, int iarg6)
	public static nint call_000_AddAutoShape(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
	{
		try
		{
			var arg_0 = (AutoShapeType)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAutoShape(
				arg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				iarg_6
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddAutoShapeInChart(Aspose.Cells.Drawing.AutoShapeType iarg0, int iarg1, int iarg2, int iarg3, int iarg4)
	public static nint call_000_AddAutoShapeInChart(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
	{
		try
		{
			var arg_0 = (AutoShapeType)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddAutoShapeInChart(
				arg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddActiveXControl(Aspose.Cells.Drawing.ActiveXControls.ControlType iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, int iarg6)
	public static nint call_000_AddActiveXControl(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
	{
		try
		{
			// ControlType comes from the ActiveXControls namespace. It is cast without validation,
			// like the other enums.
			var arg_0 = (ControlType)iarg_0;
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddActiveXControl(
				arg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				iarg_6
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddSvg(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, byte[] iarg6, byte[] iarg7)
	public static nint call_000_AddSvg(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, PyBytesArg* iarg_6, PyBytesArg* iarg_7)
	{
		try
		{
			// Both byte buffers are converted in argument order, after the collection handle has
			// been resolved.
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddSvg(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				GenericMarshaler.ToBytes(iarg_6),
				GenericMarshaler.ToBytes(iarg_7)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddIcons(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, byte[] iarg6, byte[] iarg7)
	public static nint call_000_AddIcons(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, PyBytesArg* iarg_6, PyBytesArg* iarg_7)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddIcons(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				GenericMarshaler.ToBytes(iarg_6),
				GenericMarshaler.ToBytes(iarg_7)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddLinkedPicture(int iarg0, int iarg1, int iarg2, int iarg3, string iarg4)
	public static nint call_000_AddLinkedPicture(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, PyStringArg* iarg_4)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddLinkedPicture(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				GenericMarshaler.ToString(iarg_4)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddOleObjectWithLinkedImage(int iarg0, int iarg1, int iarg2, int iarg3, string iarg4)
	public static nint call_000_AddOleObjectWithLinkedImage(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, PyStringArg* iarg_4)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddOleObjectWithLinkedImage(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				GenericMarshaler.ToString(iarg_4)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddPictureInChart(int iarg0, int iarg1, System.IO.Stream iarg2, int iarg3, int iarg4)
	public static nint call_000_AddPictureInChart(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4)
	{
		try
		{
			var arg_2 = WrpStream.ToProtoStream(iarg_2);
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddPictureInChart(
				iarg_0,
				iarg_1,
				arg_2,
				iarg_3,
				iarg_4
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddOleObject(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, byte[] iarg6)
	public static nint call_000_AddOleObject(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, PyBytesArg* iarg_6)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddOleObject(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				GenericMarshaler.ToBytes(iarg_6)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// void CopyCommentsInRange(Aspose.Cells.Drawing.ShapeCollection iarg0, Aspose.Cells.CellArea iarg1, int iarg2, int iarg3)
	public static void call_000_CopyCommentsInRange(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
	{
		try
		{
			// The source collection uses the unqualified ShapeCollection from the using directive,
			// which is the same type as A::Drawing.ShapeCollection.
			var arg_0 = (ShapeCollection)GenericMarshaler.ToObjInstance(iarg_0);
			// CellArea is a struct, so it is unpacked by value from the variant through
			// ToStcInstance rather than as an object handle.
			var arg_1 = GenericMarshaler.ToStcInstance<A::CellArea>(iarg_1);
			
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).CopyCommentsInRange(
				arg_0,
				arg_1,
				iarg_2,
				iarg_3
			);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// void CopyInRange(Aspose.Cells.Drawing.ShapeCollection iarg0, Aspose.Cells.CellArea iarg1, int iarg2, int iarg3, bool iarg4)
	public static void call_000_CopyInRange(nint self, nint iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, int iarg_4)
	{
		try
		{
			var arg_0 = (ShapeCollection)GenericMarshaler.ToObjInstance(iarg_0);
			var arg_1 = GenericMarshaler.ToStcInstance<A::CellArea>(iarg_1);
			
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).CopyInRange(
				arg_0,
				arg_1,
				iarg_2,
				iarg_3,
				Convert.ToBoolean(iarg_4)
			);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// void DeleteInRange(Aspose.Cells.CellArea iarg0)
	public static void call_000_DeleteInRange(nint self, VariantArg* iarg_0)
	{
		try
		{
			// The area is copied out of the variant before the delete, so a malformed area is
			// reported and no shapes are removed.
			var arg_0 = GenericMarshaler.ToStcInstance<A::CellArea>(iarg_0);
			
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).DeleteInRange(
				arg_0
			);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// void DeleteShape(Aspose.Cells.Drawing.Shape iarg0)
	public static void call_000_DeleteShape(nint self, nint iarg_0)
	{
		try
		{
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).DeleteShape(
				arg_0
			);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// Group(Aspose.Cells.Drawing.Shape[] iarg0)
	public static nint call_000_Group(nint self, VariantArg* iarg_0)
	{
		try
		{
			// The returned group is marshalled back to the host as a new handle.
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Group(
				SiApiArray_56E7B5C4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// void Ungroup(Aspose.Cells.Drawing.GroupShape iarg0)
	public static void call_000_Ungroup(nint self, nint iarg_0)
	{
		try
		{
			// The argument must be a GroupShape. Passing a plain Shape handle fails the cast, and
			// that failure is reported.
			var arg_0 = (A::Drawing.GroupShape)GenericMarshaler.ToObjInstance(iarg_0);
			
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Ungroup(
				arg_0
			);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// void RemoveAShape(Aspose.Cells.Drawing.Shape iarg0)
	public static void call_000_RemoveAShape(nint self, nint iarg_0)
	{
		try
		{
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).RemoveAShape(
				arg_0
			);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// void UpdateSelectedValue()
	public static void call_000_UpdateSelectedValue(nint self)
	{
		try
		{
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).UpdateSelectedValue();
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// AddFreeform(int iarg0, int iarg1, int iarg2, int iarg3, int iarg4, int iarg5, System.Drawing.PointF[] iarg6)
	public static nint call_000_AddFreeform(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, VariantArg* iarg_6)
	{
		try
		{
			// The point array is converted with the PyInterrupt origin, so a conversion failure is
			// already recorded and takes the first catch.
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddFreeform(
				iarg_0,
				iarg_1,
				iarg_2,
				iarg_3,
				iarg_4,
				iarg_5,
				SiApiArray_53D7EA9D.ToProtoArray(iarg_6, PyExceptionOrigin.PyInterrupt)
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// AddSignatureLine(int iarg0, int iarg1, Aspose.Cells.Drawing.SignatureLine iarg2)
	public static nint call_000_AddSignatureLine(nint self, int iarg_0, int iarg_1, nint iarg_2)
	{
		try
		{
			var arg_2 = (A::Drawing.SignatureLine)GenericMarshaler.ToObjInstance(iarg_2);
			
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).AddSignatureLine(
				iarg_0,
				iarg_1,
				arg_2
			);
			
			return GenericMarshaler.FromObjInstance(rval);
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// int BinarySearch(Aspose.Cells.Drawing.Shape iarg0)
	public static int call_000_BinarySearch(nint self, nint iarg_0)
	{
		try
		{
			var arg_0 = (A::Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
			
			// A failure returns 0, which a binary search can also return as a found index. Callers
			// must check the host error state.
			int rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(
				arg_0
			);
			
			return rval;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// int Capacity{get; set;}
	public static int get_Capacity(nint self)
	{
		try
		{
			var rval =
				((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			
			// Returns 0 on a reported failure, which is also a possible real capacity.
			return rval;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	/// <summary>
	/// The value is assigned unchanged. Any value the collection rejects surfaces as a reported
	/// exception.
	/// </summary>
	public static void set_Capacity(nint self, int iarg_0)
	{
		try
		{
			((A::Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Capacity =
				iarg_0;
			
			return;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
#endregion


#region Dynamic-Casting
	
	/// <summary>
	/// Casts a host value to ShapeCollection. Returns 1 with the handle in oarg_1 when the cast
	/// succeeds, 0 when the value is some other type, and -1 when an exception was reported. A null
	/// value counts as a successful cast.
	/// </summary>
	public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			
			// A null value is passed through as a successful cast. The host therefore receives
			// whatever handle FromObjInstance gives for null, not a 0 result code.
			if (instance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			
			// The 'as' cast yields null for a mismatched type, so falling through to return 0
			// means "not this type" and is not an error.
			Aspose.Cells.Drawing.ShapeCollection t = instance as Aspose.Cells.Drawing.ShapeCollection;
			
			if (t != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(t);
				return 1;
			}
			
			// 0 is a valid "no" answer. Callers must tell it apart from -1, which means an
			// exception has already been reported.
			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	
	/// <summary>
	/// Unlike btp_CastTo, this goes through ToNotNullInstance, so a null handle takes the exception
	/// path and returns -1 instead of succeeding.
	/// </summary>
	public static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			
			if (instance is Aspose.Cells.Drawing.ShapeCollection t)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(t);
				return 1;
			}
			
			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	
	/// <summary>
	/// This is the only export without a try/catch. Any exception from ToNotNullInstance reaches
	/// the caller unreported, so callers must pass a live handle.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
		
		if (!(instance is Aspose.Cells.Drawing.ShapeCollection))
		{
			return 0;
		}
		
		return 1;
	}
	
	/// <summary>
	/// Uses a hard cast, so a mismatched object throws InvalidCastException. That is reported, and
	/// the method returns 0, which here means failure, not "not assignable".
	/// </summary>
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance(
				(Aspose.Cells.Drawing.ShapeCollection)GenericMarshaler.ToObjInstance(iarg_0)
			);
			
			return 1;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	/// <summary>
	/// Hands the host a handle to the System.Type of ShapeCollection. It returns 1 on success and 0
	/// after a reported exception.
	/// </summary>
	public static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapeCollection));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			// Already recorded in exception registry, and set on VM.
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
