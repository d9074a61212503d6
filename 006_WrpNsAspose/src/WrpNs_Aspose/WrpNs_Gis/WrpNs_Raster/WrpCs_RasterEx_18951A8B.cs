/*
 * Lets a Python host use RasterExpressionContext values by keeping each one inside an
 * SiApiStruct<RasterExpressionContext> wrapper and handing out handles to that wrapper. The
 * constructors create either a wrapper around a new context or an empty wrapper. The getters and
 * Equals read the context through the wrapper's Value. The cast and reinterpret hooks take a
 * context found in a variant or handle, put it in a new wrapper and return a handle to that
 * wrapper. As in the other wrappers, an interrupt returns at once, and any other exception goes to
 * ExchangeHost.ReportException before a fallback is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Raster;
using Aspose.PyGC.WrpValueTypes;
using SRU = System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
	public static class WrpCs_RasterEx_18951A8B
	{
		
		/// <summary>
		/// The two integers go, in order, to the RasterExpressionContext constructor, and the
		/// resulting context is stored in a new wrapper.
		/// </summary>
		public static System.IntPtr ctor_000_RasterExpressionContext(System.Int32 arg_0, System.Int32 arg_1)
		{
			try
			{
				SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> ret = new SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>(new Aspose.Gis.Raster.RasterExpressionContext(arg_0, arg_1));
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch(PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		
		/// <summary>
		/// Uses the wrapper's parameterless constructor instead of building a context from cell
		/// coordinates.
		/// </summary>
		public static System.IntPtr ctor_001_RasterExpressionContext()
		{
			try
			{
				SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> ret = new SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>();
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch(PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		
		[return:  MarshalAs(UnmanagedType.I1)] 
		public static unsafe  bool call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> instance = (SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>)GenericMarshaler.ToObjInstance(arg_self);
				// The other operand can arrive in two forms. With Kind 1 the handle points to an
				// SiApiStruct wrapper, whose Value is taken. With any other Kind the handle points
				// to a RasterExpressionContext, which is unboxed directly. A target of neither
				// shape throws InvalidCastException, which is reported, and false is returned.
				Aspose.Gis.Raster.RasterExpressionContext target_0 = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Gis.Raster.RasterExpressionContext)GCHandle.FromIntPtr(arg_0->Value).Target;
				return instance.Value.Equals(target_0);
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
		
		public static System.Int32 get_CellX(System.IntPtr arg_self)
		{
			try
			{
				SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> ret = ((SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>)GenericMarshaler.ToObjInstance(arg_self));
				// Reads through Value because the handle points to the wrapper, not to the
				// context; get_CellY does the same.
				return ret.Value.CellX;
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
		
		public static System.Int32 get_CellY(System.IntPtr arg_self)
		{
			try
			{
				SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> ret = ((SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>)GenericMarshaler.ToObjInstance(arg_self));
				return ret.Value.CellY;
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
		/// There is no null branch: a null variant fails the is test and returns 0. A matching
		/// context is put into a new wrapper, so each successful cast produces a separate wrapper
		/// object.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj is Aspose.Gis.Raster.RasterExpressionContext) {
					Aspose.Gis.Raster.RasterExpressionContext valuev_ = (Aspose.Gis.Raster.RasterExpressionContext) obj;
				SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> llval = new SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>(valuev_);
					*argOut_1 = GenericMarshaler.FromNotNullInstance(llval).ToPointer();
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
		
		public static unsafe  int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0); // Now type NotNull.
				if ( obj is Aspose.Gis.Raster.RasterExpressionContext) { 
					Aspose.Gis.Raster.RasterExpressionContext outp = (Aspose.Gis.Raster.RasterExpressionContext)obj;
						SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> ret = new SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>((Aspose.Gis.Raster.RasterExpressionContext) outp);
						*argOut_1 = GenericMarshaler.FromNotNullInstance(ret).ToPointer();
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
		/// There is no try block, so unwrap exceptions escape to the caller. The method returns 1
		/// only when the unwrapped object is a RasterExpressionContext.
		/// </summary>
		public static unsafe  int btp_IsAssignable(VariantArg* arg_0)
		{
			
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0); // Now type NotNull.
				if ( obj is Aspose.Gis.Raster.RasterExpressionContext) { 
					return 1;
				}
			return 0;
		}
		
		/// <summary>
		/// Casts the handle's target to a RasterExpressionContext and then puts it in a new
		/// wrapper. A target of any other type throws on the cast, the exception is reported and 0
		/// is returned, so argOut_1 is written only on success.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext> ret = new SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>((Aspose.Gis.Raster.RasterExpressionContext)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromNotNullInstance(ret).ToPointer();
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
		
		/// <summary>
		/// The handle written refers to the RasterExpressionContext type itself, not to the wrapper
		/// type.
		/// </summary>
		public static unsafe  int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Raster.RasterExpressionContext)).ToPointer();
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
