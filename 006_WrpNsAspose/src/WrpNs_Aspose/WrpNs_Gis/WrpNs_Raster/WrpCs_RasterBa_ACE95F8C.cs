/*
 * Lets a Python host create RasterBand objects from an integer band type and read each band's data
 * type back as an integer. It also provides the cast, type-test, reinterpret and type hooks. Every
 * entry point resolves its handle with GenericMarshaler on each call. Every entry point except
 * btp_IsAssignable reports unexpected exceptions through ExchangeHost and then returns a fallback.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Raster;
using SRU = System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
	public static class WrpCs_RasterBa_ACE95F8C
	{
		
		public static System.IntPtr ctor_000_RasterBand(System.Int32 arg_0)
		{
			try
			{
				// The integer is cast straight to BandTypes. C# enum casts do no validation, so a
				// number that matches no named member still reaches the RasterBand constructor.
				RasterBand ret = new RasterBand(((Aspose.Gis.Raster.BandTypes)arg_0));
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
		
		public static System.Int32 get_DataType(System.IntPtr arg_self)
		{
			try
			{
				RasterBand value = ((RasterBand)GenericMarshaler.ToObjInstance(arg_self));
				// The enum is returned as its underlying Int32. If the call fails, the result is
				// 0, which the host cannot tell apart from an enum member whose value is 0.
				return (System.Int32)value.DataType;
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
		
		public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if( obj == null ) { 
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is Aspose.Gis.Raster.RasterBand) {
					Aspose.Gis.Raster.RasterBand llval = (Aspose.Gis.Raster.RasterBand) obj;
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
		/// Takes a plain IntPtr and unwraps it with ToNotNullInstance, where CastTo takes a
		/// VariantArg. It returns 1 on a match, 0 for another type and -1 on failure.
		/// </summary>
		public static unsafe  int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Now type NotNull.
				Aspose.Gis.Raster.RasterBand outp = obj as Aspose.Gis.Raster.RasterBand;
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
		/// There is no try block, so exceptions thrown by ToNotNullInstance propagate to the caller
		/// without being reported.
		/// </summary>
		public static  int btp_IsAssignable(System.IntPtr arg_0)
		{
			
				object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Now type NotNull.
				if ( obj is Aspose.Gis.Raster.RasterBand) { 
					return 1;
				}
			return 0;
		}
		
		/// <summary>
		/// The direct cast throws InvalidCastException when the handle's target is not a
		/// RasterBand. That exception is reported and 0 is returned, so argOut_1 is written only on
		/// success.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				RasterBand instance = (RasterBand)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
		
		public static unsafe  int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Raster.RasterBand)).ToPointer();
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
