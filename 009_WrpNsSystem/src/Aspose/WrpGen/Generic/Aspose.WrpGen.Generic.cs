using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using System.Drawing;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Wraps System`1[[System.Collections.Generic.IEnumerator`1[[System.Drawing.RectangleF, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]], System.Private.CoreLib, Version=8.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e, System.Collections.Generic.IEnumerator`1[[System.Drawing.RectangleF, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]]] for exchange with Python
/// </summary>
public static class SiApiEnumerator_C41C960F
{
	/// <summary>
	/// Advances a RectangleF enumerator held through a GCHandle. Returns 0 with the current item
	/// written out, 1 at the end of the sequence, and 2 on failure.
	/// </summary>
	public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
	{
		try
		{
			// The handle must point to an IEnumerator<RectangleF>. Any other target makes the cast
			// throw, and the method then returns 2.
			System.Collections.Generic.IEnumerator<System.Drawing.RectangleF> value = (System.Collections.Generic.IEnumerator<System.Drawing.RectangleF>)GCHandle.FromIntPtr(arg).Target;
			
			// Current is read only after MoveNext has returned true. Reading it before then, or
			// after the end, is not defined for an enumerator.
			if (value.MoveNext())
			{	
				*oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(value.Current));
            	return 0;
			}
			else
			{
				// A return of 1 means the sequence is used up, and nothing is written to oarg_0.
				return 1;
			}
		}
		catch (PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			// Other exceptions are handed to the host before returning 2, so the Python side can
			// raise them.
			ExchangeHost.ReportException(ex);
			return 2;
		}
	}

	/// <summary>
	/// Cast any object to <see cref="System.Collections.Generic.IEnumerator{System.Drawing.RectangleF}"/>
	/// </summary> 
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{	
		try
		{	
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			
			// Null is accepted and passed through as a null handle, the same way a reference cast
			// lets null through.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
			}
			if (obj is System.Collections.Generic.IEnumerator<System.Drawing.RectangleF> result)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
			}           
            // A non-null object of another type gives 0, and oarg_1 is left unwritten.
            return 0;
        }
        catch (PyInterruptContextException)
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
	/// Typed type cast stub for System`1[[System.Collections.Generic.IEnumerator`1[[System.Drawing.RectangleF, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]], System.Private.CoreLib, Version=8.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e, System.Collections.Generic.IEnumerator`1[[System.Drawing.RectangleF, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]]] cast requested dynamically from Python
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
	{	
		try
		{	
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Drawing.RectangleF> result)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
			}
			else
			{
				return 0;
			}
		}
		catch (PyInterruptContextException)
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
	/// Checks whether the argument is an enumerator of System.Drawing.RectangleF
	/// </summary>
	/// <param name="iarg_0">The argument to check</param>
	/// <returns>1 if the argument is assignable, otherwise 0</returns>
	#nullable enable
	public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
	{
		// This uses the same not-null conversion as CastAs, so the answer matches whether CastAs
		// would succeed.
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Drawing.RectangleF>))
		{
			return 0;
		}
		return 1;
	}
	#nullable restore
	
    /// <summary>
    /// Describes runtime type as PyHandleType object to Python-side 
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {	
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Drawing.RectangleF>));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Wraps System`1[[System.Collections.Generic.IEnumerator`1[[System.Drawing.Region, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]], System.Private.CoreLib, Version=8.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e, System.Collections.Generic.IEnumerator`1[[System.Drawing.Region, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]]] for exchange with Python
/// </summary>
public static class SiApiEnumerator_F48516E8
{
	/// <summary>
	/// Same protocol as the RectangleF enumerator: 0 for an item, 1 at the end, 2 on failure.
	/// </summary>
	public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
	{
		try
		{
			System.Collections.Generic.IEnumerator<System.Drawing.Region> value = (System.Collections.Generic.IEnumerator<System.Drawing.Region>)GCHandle.FromIntPtr(arg).Target;
			
			if (value.MoveNext())
			{	
				*oarg_0 = GenericMarshaler.FromObjInstance(value.Current);
            	return 0;
			}
			else
			{
				return 1;
			}
		}
		catch (PyInterruptContextException)
		{
			return 2;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 2;
		}
	}

	/// <summary>
	/// Cast any object to <see cref="System.Collections.Generic.IEnumerator{System.Drawing.Region}"/>
	/// </summary> 
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{	
		try
		{	
			// A null argument is passed through as a null handle and counts as success.
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
			}
			if (obj is System.Collections.Generic.IEnumerator<System.Drawing.Region> result)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
			}           
            return 0;
        }
        catch (PyInterruptContextException)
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
	/// Typed type cast stub for System`1[[System.Collections.Generic.IEnumerator`1[[System.Drawing.Region, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]], System.Private.CoreLib, Version=8.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e, System.Collections.Generic.IEnumerator`1[[System.Drawing.Region, System.Drawing.Primitives, Version=8.0.0.0, Culture=neutral, PublicKeyToken=cc7b13ffcd2ddd51]]] cast requested dynamically from Python
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
	{	
		try
		{	
			// A null argument goes through the not-null conversion here, unlike CastTo.
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Drawing.Region> result)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
			}
			else
			{
				return 0;
			}
		}
		catch (PyInterruptContextException)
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
	/// Checks whether the argument is an enumerator of System.Drawing.Region
	/// </summary>
	/// <param name="iarg_0">The argument to check</param>
	/// <returns>1 if the argument is assignable, otherwise 0</returns>
	#nullable enable
	public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
	{
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Drawing.Region>))
		{
			return 0;
		}
		return 1;
	}
	#nullable restore
	
    /// <summary>
    /// Describes runtime type as PyHandleType object to Python-side 
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {	
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Region>));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
namespace Aspose.WrpGen.Generic
{
}
