/*
 * Exposes Aspose.Cells.DocxSaveOptions to a native caller as flat static functions: two
 * constructors, getters and setters for three boolean properties, and helpers for casting, type
 * tests and type lookup. Objects cross the boundary as IntPtr handles. Each function turns the
 * handle back into the object with GenericMarshaler, uses the member, and hands the result back as
 * a handle, a one-byte boolean or an integer status code. Every function except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException gives a default return with no report; any
 * other exception goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	////////////////////////////////////////
	///  ASPOSE.CELLS.DOCXSAVEOPTIONS
	////////////////////////////////////////
	public static class WrpCs_DocxSave_DA8C63AC
	{
		/// <summary>
		/// Builds options with the parameterless constructor and returns a handle to them; a zero
		/// handle is returned when construction fails, so callers treat zero as failure.
		/// </summary>
		public static System.IntPtr ctor_000_DocxSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((new Aspose.Cells.DocxSaveOptions()));
			}
			catch (PyInterruptContextException) { return (System.IntPtr)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (System.IntPtr)0; }
		}
		
		/// <summary>
		/// Works like the parameterless constructor but passes the one-byte boolean through to the
		/// library constructor.
		/// </summary>
		public static System.IntPtr ctor_001_DocxSaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((new Aspose.Cells.DocxSaveOptions(arg_0)));
			}
			catch (PyInterruptContextException) { return (System.IntPtr)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (System.IntPtr)0; }
		}
		
		/// <summary>
		/// The result is marshalled as one byte; on an exception this returns false, which the
		/// caller cannot tell apart from a stored false by the value alone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveAsEditableShaps(
			System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.DocxSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SaveAsEditableShaps;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return false; }
		}
		
		public static void set_SaveAsEditableShaps(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.DocxSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SaveAsEditableShaps = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// SaveAsEditableShapes has its own getter and setter pair, separate from the
		/// SaveAsEditableShaps pair above; each pair reads or writes only its own property.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveAsEditableShapes(
			System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.DocxSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SaveAsEditableShapes;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return false; }
		}
		
		public static void set_SaveAsEditableShapes(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.DocxSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SaveAsEditableShapes = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AsNormalView(
			System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.DocxSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).AsNormalView;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return false; }
		}
		
		public static void set_AsNormalView(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.DocxSaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).AsNormalView = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// Tries to view a variant as DocxSaveOptions and writes the handle to argOut_1[0]. It
		/// returns 1 when a handle is written, 0 when the value is some other type and nothing is
		/// written, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshalled null is written and 1
				// is returned, so null passes for this type.
				if (var_0 == null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				Aspose.Cells.DocxSaveOptions var_1;
				
				if ((var_1 = (var_0 as Aspose.Cells.DocxSaveOptions)) != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		/// <summary>
		/// Works like btp_CastTo but starts from an object handle through ToNotNullInstance and has
		/// no null branch; an object of another type gives 0 and leaves the output untouched.
		/// </summary>
		public static unsafe int btp_CastAs(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				Aspose.Cells.DocxSaveOptions var_0;
				
				if ((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DocxSaveOptions)) != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		/// <summary>
		/// Returns 1 or 0 from an is-test; there is no try block, so an exception from unwrapping
		/// the handle reaches the caller without being reported here.
		/// </summary>
		public static int btp_IsAssignable(
			System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DocxSaveOptions)) return 0; else return 1;
		}
		
		/// <summary>
		/// Uses a direct cast rather than as, so an object of another type throws
		/// InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Cells.DocxSaveOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
		/// <summary>
		/// Writes a handle to the Type object for DocxSaveOptions and returns 1; it needs no
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DocxSaveOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
	} //class WrpCs_DocxSave_DA8C63AC
}
