/*
 * Lets a Python host use an IRasterValues object through static entry points. Each entry point
 * takes an object handle, unwraps it with GenericMarshaler, calls one member and returns the
 * result as a plain value or status code. The value readers convert the cell at an integer index
 * to a primitive type, and the sequence hooks let the host index the object like a list. The cast
 * and type hooks test, convert and describe handles as this interface. Every entry point except
 * btp_IsAssignable catches failures: an interrupt returns at once, and any other exception is
 * reported through ExchangeHost before a fallback value is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Raster;
using SRU = System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
	public static class WrpCs_IRasterV_5C19B3B2
	{
		
		[return:  MarshalAs(UnmanagedType.I1)] 
		public static bool call_000_IsNull(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				// The handle is resolved again on every call, so nothing is cached between calls.
				// If the handle's target is not an IRasterValues, the cast throws
				// InvalidCastException, which the general catch reports before false is returned.
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.IsNull(arg_0);
			}
			catch(PyInterruptContextException)
			{
				// An interrupt returns false without calling ReportException, so the returned
				// false alone does not tell a real answer from a failed call.
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		[return:  MarshalAs(UnmanagedType.I1)] 
		public static bool call_000_EqualsNoData(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.EqualsNoData(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		[return:  MarshalAs(UnmanagedType.I1)] 
		public static bool call_000_AsBoolean(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.AsBoolean(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Each As* reader falls back to its type's default (false, 0 or 0.0) on failure, and that
		/// fallback is also a value a cell can legitimately hold.
		/// </summary>
		public static System.Byte call_000_AsByte(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.AsByte(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Byte);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Byte);
			}
		}
		
		public static System.Int16 call_000_AsShort(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.AsShort(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}
		
		public static System.Int32 call_000_AsInteger(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.AsInteger(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		public static System.Int64 call_000_AsLong(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.AsLong(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int64);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int64);
			}
		}
		
		public static System.Single call_000_AsFloat(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.AsFloat(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Single);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Single);
			}
		}
		
		public static System.Double call_000_AsDouble(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret.AsDouble(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Double);
			}
		}
		
		public static System.Int32 call_000_GetDataType(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				// The enum result is passed out as its underlying Int32, so the host receives a
				// number, not a member name.
				return (System.Int32)ret.GetDataType(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// Stores the cell through argOut_0 only on success and returns 0. An index outside the
		/// range gives 2, and any other failure gives 3; in both of those cases the output slot is
		/// left unwritten.
		/// </summary>
		public static unsafe  int btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, System.Double* argOut_0)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues obj = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				*argOut_0 = obj[index];
				return 0; // OK
			}
			catch(System.ArgumentOutOfRangeException )
			{
				// This catch must stay ahead of the general Exception catch, or an out-of-range
				// index would be reported and returned as 3 instead of 2.
				return 2;/*Python's IndexError err*/
			}
			catch(PyInterruptContextException)
			{
				return 3;// Python error was already set, must return without further actions.
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Returns the cell directly, with no status code. An out-of-range index falls to the
		/// general catch, where it is reported and 0.0 is returned.
		/// </summary>
		public static System.Double btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index)
		{
			try
			{
				Aspose.Gis.Raster.IRasterValues ret = ((Aspose.Gis.Raster.IRasterValues)GenericMarshaler.ToObjInstance(arg_self));
				return ret[index];
			}
			catch(PyInterruptContextException)
			{
				return default(System.Double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Double);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle when the variant is null or holds an IRasterValues. Any
		/// other type gives 0, and an exception gives -1; in both of those cases argOut_1 is not
		/// written.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the host gets a handle for null
				// instead of a type mismatch.
				if( obj == null ) { 
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is Aspose.Gis.Raster.IRasterValues) {
					Aspose.Gis.Raster.IRasterValues llval = (Aspose.Gis.Raster.IRasterValues) obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(llval).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unwraps with ToVarNotNullInstance and has no separate null branch. A null result fails
		/// the as test and gives 0.
		/// </summary>
		public static unsafe  int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0); // Now type NotNull.
				Aspose.Gis.Raster.IRasterValues outp = obj as Aspose.Gis.Raster.IRasterValues;
					if ( outp != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(outp).ToPointer();
						return 1;
					}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so any exception thrown while unwrapping leaves this method
		/// unreported.
		/// </summary>
		public static unsafe  int btp_IsAssignable(VariantArg* arg_0)
		{
			
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0); // Now type NotNull.
				if ( obj is Aspose.Gis.Raster.IRasterValues) { 
					return 1;
				}
			return 0;
		}
		
		/// <summary>
		/// Here 1 means success and 0 means failure, unlike the cast hooks, which use -1 for
		/// failure.
		/// </summary>
		public static unsafe  int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Raster.IRasterValues)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0; // failed.
			}
		}
	}
}
