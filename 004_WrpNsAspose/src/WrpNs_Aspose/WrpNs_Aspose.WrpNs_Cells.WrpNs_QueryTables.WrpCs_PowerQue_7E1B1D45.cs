/*
 * Exposes PowerQueryFormulaParameterCollection to native callers as a set of
 * [UnmanagedCallersOnly] entry points. Each entry point turns the incoming handle back into the
 * managed collection with GenericMarshaler, calls the member with converted arguments, and returns
 * the result as a handle or Int32. Every entry point except btp_IsAssignable wraps its work so
 * that no exception leaves the method. A PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a default value comes back in its
 * place. The btp_ methods give the native side type checks and casts for this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.QueryTables;
using Aspose.Cells;

namespace WrpNs_Aspose
{
	namespace WrpNs_Cells
	{
		namespace WrpNs_QueryTables
		{
			/// <summary>
			/// Holds no fields or shared state, so entry points can be called in any order; each
			/// one works only on the handles passed to it.
			/// </summary>
			public static class WrpCs_PowerQue_7E1B1D45
			{
				[UnmanagedCallersOnly]
				public static IntPtr ctor_000_PowerQueryFormulaParameterCollection()
				{
					// An exception escaping an UnmanagedCallersOnly method terminates the process,
					// so every path through this method ends in a return value.
					try
					{
						// FromNotNullInstance fits here because a new expression can never yield
						// null.
						return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection());
					}
					catch(PyInterruptContextException)
					{
						// No report is made for an interrupt; the native caller sees only the zero
						// handle.
						return IntPtr.Zero;
					}
					catch(Exception e)
					{
						// The exception is reported first, and the zero handle is then returned in
						// place of an instance.
						ExchangeHost.ReportException(e);
						return IntPtr.Zero;
					}
				}

				/// <summary>
				/// The array arrives as a VariantArg and is converted by
				/// SiApiArray_1006B1DC.ToProtoArray before the copy. As a void method it has no
				/// failure value, so an error shows only through ExchangeHost.ReportException.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
				{
					try
					{
						((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_1006B1DC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
					}
					catch(PyInterruptContextException){}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}

				/// <summary>
				/// The arguments keep the order they arrive in: arg_0, the converted array, then
				/// arg_2 and arg_3.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
				{
					try
					{
						((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_1006B1DC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
					}
					catch(PyInterruptContextException){}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}

				/// <summary>
				/// The element handle is cast to PowerQueryFormulaParameter. A handle to any other
				/// type throws InvalidCastException, which is reported, and 0 is returned.
				/// </summary>
				[UnmanagedCallersOnly]
				public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
				{
					try
					{
						return ((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0), arg_1);
					}
					catch(PyInterruptContextException)
					{
						// A failure returns 0, the same value as a match at the first position, so
						// only the reported exception tells the two apart.
						return 0;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 0;
					}
				}

				[UnmanagedCallersOnly]
				public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
				{
					try
					{
						return ((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
				/// The three LastIndexOf entry points differ only in how many Int32 arguments they
				/// pass on: none, one or two.
				/// </summary>
				[UnmanagedCallersOnly]
				public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
				{
					try
					{
						return ((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0));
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
				public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
				{
					try
					{
						return ((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
				public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
				{
					try
					{
						return ((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
				/// The name is read from a PyStringArg through GenericMarshaler.ToString. The
				/// result goes through FromObjInstance, the same path btp_CastTo uses for a null
				/// source.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
				{
					try
					{
						return GenericMarshaler.FromObjInstance(((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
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
				/// The search target is converted the same way as in IndexOf, and failures likewise
				/// return 0.
				/// </summary>
				[UnmanagedCallersOnly]
				public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
				{
					try
					{
						return ((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0));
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
				public static Int32 get_Capacity(IntPtr arg_self)
				{
					try
					{
						return ((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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
				/// A value the collection rejects surfaces only as a reported exception; the setter
				/// has no return value.
				/// </summary>
				[UnmanagedCallersOnly]
				public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
				{
					try
					{
						((Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
					}
					catch(PyInterruptContextException){}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}

				/// <summary>
				/// Returns 1 when the variant holds null or this collection type, 0 for any other
				/// type, and -1 when an exception occurred.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						object objSrc = GenericMarshaler.ToVarInstance(arg_0);
						// A null source counts as a successful cast, and the null is marshaled
						// back through FromObjInstance.
						if (objSrc == null)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(objSrc).ToPointer();
							return 1;
						}

						// The as operator yields null for any other type, which leads to the 0
						// result.
						Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection castedSelf = objSrc as Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection;
						if(castedSelf != null)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(castedSelf).ToPointer();
							return 1;
						}
				
						return 0;
					}
					catch(PyInterruptContextException)
					{
						// -1 keeps an error apart from the 0 that means "not this type".
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
				}

				/// <summary>
				/// Uses the same 1, 0 and -1 codes as btp_CastTo, but it takes a plain handle
				/// through ToNotNullInstance and has no null shortcut.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
				{
					try
					{
						Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection castedSelf = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection;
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
				/// Has no try block, unlike the other entry points. The is test also holds for
				/// subclasses of the collection.
				/// </summary>
				[UnmanagedCallersOnly]
				public static Int32 btp_IsAssignable(IntPtr arg_0)
				{
					if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection))
						return 0;
					return 1;
				}
	
				/// <summary>
				/// Uses a hard cast rather than as, so a handle to another type throws
				/// InvalidCastException; that is reported and 0 is returned instead of 1.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{
					try
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(
							(Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				/// Hands out the Type object for PowerQueryFormulaParameterCollection itself, not
				/// for any instance.
				/// </summary>
				[UnmanagedCallersOnly]
				public static unsafe Int32 btp_TypeOf(void** argOut_0)
				{
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.QueryTables.PowerQueryFormulaParameterCollection)).ToPointer();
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
