/*
 * Exposes the properties of PowerQueryFormula to native callers through [UnmanagedCallersOnly]
 * entry points, plus the btp_ type-check and cast helpers. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, reads the property and converts the value. The Type enum becomes
 * an Int32, text goes through GenericMarshaler.FromString, and PowerQueryFormulaItems becomes an
 * object handle. The Name and Description setters convert the incoming PyStringArg with
 * GenericMarshaler.ToString before assigning it. An interrupt is dropped and other exceptions go
 * to ExchangeHost.ReportException, after which 0, IntPtr.Zero or -1 is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Cells.QueryTables;
using Aspose.Cells;

namespace WrpNs_Aspose
{
	namespace WrpNs_Cells
	{
		namespace WrpNs_QueryTables
		{
			/// <summary>
			/// Stateless like the collection wrapper: every entry point receives the handle it
			/// works on.
			/// </summary>
			public static class WrpCs_PowerQue_D9DEC3E6
			{
				/// <summary>
				/// The enum is returned as its underlying Int32. On failure the result is 0, which
				/// the caller cannot tell apart from an enum member whose value is 0.
				/// </summary>
				[UnmanagedCallersOnly]
				public static Int32 get_Type(IntPtr arg_self)
				{
					try
					{
						return (Int32)((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).Type;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 0;
					}
				}

				[UnmanagedCallersOnly]
				public static IntPtr get_GroupName(IntPtr arg_self)
				{
					try
					{
						// PyExceptionOrigin.PyInterrupt is passed to the string conversion, and
						// the same argument is used for every string getter here.
						return GenericMarshaler.FromString(((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).GroupName, PyExceptionOrigin.PyInterrupt);
					}
					catch(PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return IntPtr.Zero;
					}
				}

				[UnmanagedCallersOnly]
				public static IntPtr get_FormulaDefinition(IntPtr arg_self)
				{
					try
					{
						return GenericMarshaler.FromString(((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).FormulaDefinition, PyExceptionOrigin.PyInterrupt);
					}
					catch(PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return IntPtr.Zero;
					}
				}

				[UnmanagedCallersOnly]
				public static IntPtr get_Name(IntPtr arg_self)
				{
					try
					{
						return GenericMarshaler.FromString(((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
					}
					catch(PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return IntPtr.Zero;
					}
				}

				/// <summary>
				/// The Python string is converted before the assignment. If the conversion throws,
				/// Name keeps its previous value.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
				{
					try
					{
						((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
					}
					catch(PyInterruptContextException){}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}

				[UnmanagedCallersOnly]
				public static IntPtr get_Description(IntPtr arg_self)
				{
					try
					{
						return GenericMarshaler.FromString(((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
					}
					catch(PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return IntPtr.Zero;
					}
				}

				[UnmanagedCallersOnly]
				public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
				{
					try
					{
						((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
					}
					catch(PyInterruptContextException){}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}

				/// <summary>
				/// The items come back as an object handle through FromObjInstance rather than as a
				/// copied list.
				/// </summary>
				[UnmanagedCallersOnly]
				public static IntPtr get_PowerQueryFormulaItems(IntPtr arg_self)
				{
					try
					{
						return GenericMarshaler.FromObjInstance(((Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_self)).PowerQueryFormulaItems);
					}
					catch(PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return IntPtr.Zero;
					}
				}

				/// <summary>
				/// Returns 1 for null or a PowerQueryFormula, 0 for other types, and -1 if an
				/// exception was raised.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						object objSrc = GenericMarshaler.ToVarInstance(arg_0);
						if (objSrc == null)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(objSrc).ToPointer();
							return 1;
						}

						// The as operator also accepts subclasses of PowerQueryFormula.
						Aspose.Cells.QueryTables.PowerQueryFormula castedSelf = objSrc as Aspose.Cells.QueryTables.PowerQueryFormula;
						if(castedSelf != null)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(castedSelf).ToPointer();
							return 1;
						}
				
						return 0;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
				}

				/// <summary>
				/// Has no null shortcut, unlike btp_CastTo, because the handle is resolved with
				/// ToNotNullInstance.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
				{
					try
					{
						Aspose.Cells.QueryTables.PowerQueryFormula castedSelf = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.QueryTables.PowerQueryFormula;
						if(castedSelf != null)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(castedSelf).ToPointer();
							return 1;
						}

						return 0;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
				}

				/// <summary>
				/// Runs without a try block and returns 1 only when the is test passes.
				/// </summary>
				[UnmanagedCallersOnly]
				public static Int32 btp_IsAssignable(IntPtr arg_0)
				{
					if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.QueryTables.PowerQueryFormula))
						return 0;
					return 1;
				}
	
				/// <summary>
				/// A handle to another type makes the hard cast throw InvalidCastException, which
				/// ends in a report and 0.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{
					try
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(
							(Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 0;
					}
				}
	
				/// <summary>
				/// Returns a handle to the Type object of PowerQueryFormula, and 1 on success.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.QueryTables.PowerQueryFormula)).ToPointer();
						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 0;
					}
				}
			}
		}
	}
}
