/*
 * Lets a Python host create a RasterCellSize, read its size, scale and skew values, and change
 * only the scale and skew values. It also provides the cast, type-test, reinterpret and type
 * hooks. Each accessor looks the object up from its handle on every call, so a setter changes the
 * same instance that later getters read. On failure a getter returns 0.0, which the return value
 * alone cannot tell apart from a real zero. A setter has no return value, so its failures show up
 * only through reporting or the interrupt path.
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
	public static class WrpCs_RasterCe_26B24782
	{
		
		/// <summary>
		/// The constructor takes no arguments, so a host that needs particular scale or skew values
		/// must assign them afterwards through the setters.
		/// </summary>
		public static System.IntPtr ctor_000_RasterCellSize()
		{
			try
			{
				RasterCellSize ret = new RasterCellSize();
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
		/// Height and Width have getters only here, so the host cannot assign them through this
		/// class.
		/// </summary>
		public static System.Double get_Height(System.IntPtr arg_self)
		{
			try
			{
				RasterCellSize ret = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				return ret.Height;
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
		
		public static System.Double get_Width(System.IntPtr arg_self)
		{
			try
			{
				RasterCellSize ret = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				return ret.Width;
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
		
		public static System.Double get_ScaleX(System.IntPtr arg_self)
		{
			try
			{
				RasterCellSize ret = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				return ret.ScaleX;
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
		/// Nothing is returned, so the host cannot read the stored value back from this call. To
		/// confirm the result, the host must call get_ScaleX again.
		/// </summary>
		public static void set_ScaleX(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				RasterCellSize value = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				value.ScaleX = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// A setter has no fallback value to return, so this report is the only sign that
				// the assignment failed.
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static System.Double get_ScaleY(System.IntPtr arg_self)
		{
			try
			{
				RasterCellSize ret = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				return ret.ScaleY;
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
		
		public static void set_ScaleY(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				RasterCellSize value = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				value.ScaleY = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static System.Double get_SkewX(System.IntPtr arg_self)
		{
			try
			{
				RasterCellSize ret = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				return ret.SkewX;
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
		
		public static void set_SkewX(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				RasterCellSize value = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				value.SkewX = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static System.Double get_SkewY(System.IntPtr arg_self)
		{
			try
			{
				RasterCellSize ret = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				return ret.SkewY;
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
		
		public static void set_SkewY(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				RasterCellSize value = ((RasterCellSize)GenericMarshaler.ToObjInstance(arg_self));
				value.SkewY = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A null variant or a RasterCellSize gives 1 and writes a handle. Any other type gives 0,
		/// and an exception gives -1.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if( obj == null ) { 
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is Aspose.Gis.Raster.RasterCellSize) {
					Aspose.Gis.Raster.RasterCellSize llval = (Aspose.Gis.Raster.RasterCellSize) obj;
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
		/// Takes a plain object handle, not a variant. A null from ToNotNullInstance fails the as
		/// test and returns 0.
		/// </summary>
		public static unsafe  int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Now type NotNull.
				Aspose.Gis.Raster.RasterCellSize outp = obj as Aspose.Gis.Raster.RasterCellSize;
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
		/// There is no try block, so unwrap errors escape to the caller. The method returns 1 only
		/// when the object is a RasterCellSize.
		/// </summary>
		public static  int btp_IsAssignable(System.IntPtr arg_0)
		{
			
				object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Now type NotNull.
				if ( obj is Aspose.Gis.Raster.RasterCellSize) { 
					return 1;
				}
			return 0;
		}
		
		/// <summary>
		/// Passes the handle's object back out through FromObjInstance. When the target is not a
		/// RasterCellSize, the cast throws, the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				RasterCellSize instance = (RasterCellSize)GenericMarshaler.ToObjInstance(arg_0);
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
		
		/// <summary>
		/// Returns 1 after writing the type handle and 0 on failure, whereas the cast hooks use -1
		/// for failure.
		/// </summary>
		public static unsafe  int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Raster.RasterCellSize)).ToPointer();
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
