/*
 * Wraps two Aspose.Cells equation node types for handle-based callers: TextRunEquationNode, whose
 * Text can be read and written as a string, and UnknowEquationNode, which has only type helpers.
 * Both classes follow the same pattern: resolve a handle with GenericMarshaler, cast it, act on
 * it, and turn exceptions into default results. All exceptions except PyInterruptContextException
 * are reported through ExchangeHost.ReportException. Each class carries the same btp_ functions
 * for type tests and conversions. These return 1 on success, 0 on a type mismatch or failure, and
 * -1 where a cast caught an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	public static class WrpCs_TextRunE_2D3CEBA7
	{
		/// <summary>
		/// The text is marshaled out with FromString, and a failed read returns 0 in place of a
		/// string handle.
		/// </summary>
		public static nint get_Text(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.Equations.TextRunEquationNode)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// GenericMarshaler.ToString decodes the PyStringArg pointer before the assignment, and
		/// because failures are only reported, the caller gets no result to check.
		/// </summary>
		public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.Equations.TextRunEquationNode)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString((iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		/// <summary>
		/// A null source succeeds with 1 before any type test, a non-null value of another type
		/// gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object ___tmpVar0__ = GenericMarshaler.ToDualGensInstance((iarg_0));
				if(___tmpVar0__==null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar0__);
					return 1;
				}
				 global::Aspose.Cells.Drawing.Equations.TextRunEquationNode ___tmpVar1__= ___tmpVar0__ as global::Aspose.Cells.Drawing.Equations.TextRunEquationNode;
				if(___tmpVar1__!=null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar1__);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
			
		}
		
		/// <summary>
		/// `as` turns a type mismatch into 0 without an exception, while failures inside
		/// ToNotNullInstance or FromObjInstance land in the catch blocks and give -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				 global::Aspose.Cells.Drawing.Equations.TextRunEquationNode ___tmpVar2__=GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.Equations.TextRunEquationNode;
				if(___tmpVar2__!=null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar2__);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
			
		}
		
		/// <summary>
		/// No try block guards this test, so exceptions from ToNotNullInstance reach the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			
			if((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.TextRunEquationNode))
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// The hard cast makes a handle of another type throw, get reported, and yield 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.TextRunEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Needs no input, and the handle it writes stands for the TextRunEquationNode Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.TextRunEquationNode));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	/// <summary>
	/// UnknowEquationNode is reachable only through these type helpers, since no property of it is
	/// read or written here.
	/// </summary>
	public static class WrpCs_UnknowEq_2FAFCA4E
	{
		/// <summary>
		/// Follows the same rules as the TextRunEquationNode version: null input or a matching type
		/// gives 1, another type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object ___tmpVar0__ = GenericMarshaler.ToDualGensInstance((iarg_0));
				if(___tmpVar0__==null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar0__);
					return 1;
				}
				 global::Aspose.Cells.Drawing.Equations.UnknowEquationNode ___tmpVar1__= ___tmpVar0__ as global::Aspose.Cells.Drawing.Equations.UnknowEquationNode;
				if(___tmpVar1__!=null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar1__);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
			
		}
		
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				 global::Aspose.Cells.Drawing.Equations.UnknowEquationNode ___tmpVar2__=GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.Equations.UnknowEquationNode;
				if(___tmpVar2__!=null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar2__);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
			
		}
		
		/// <summary>
		/// As in the other classes, this test is unguarded, so exceptions from ToNotNullInstance
		/// pass straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			
			if((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.UnknowEquationNode))
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// The hard cast makes a mismatch an exception, unlike btp_CastAs, so the result here is
		/// only ever 1 or 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.UnknowEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.UnknowEquationNode));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
	}
}
