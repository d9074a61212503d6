/*
 * Serves the per-object requests the Python side makes on wrapped .NET instances: type names and
 * Type handles, exact-type checks, display text, hashes, equality and disposal. Every method
 * resolves its handle or variant through GenericMarshaler, does one operation and hands back a
 * return value or out pointer. PyInterruptContextException is swallowed without a report, while
 * any other exception goes to ExchangeHost.ReportException; the non-void methods then return a
 * failure value. The Obj variants use object members, and the Stc variants cast to ISiApiStruct
 * and call its ToStringOf, GetTypeOf, GetHashCodeOf and EqualsOf instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Interop
{
    internal static unsafe class ObjectHost
    {
		/// <summary>
		/// Writes a Python string of the runtime type's name into strPtr and returns 1; any
		/// failure, including a null argument, returns 0.
		/// </summary>
		internal static int GetTypeName(VariantArg* obj_ptr, void** strPtr)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(obj_ptr);
                // A null argument is turned into an ArgumentNullException so it is reported like
                // any other error.
                Type type = obj?.GetType() ?? throw new ArgumentNullException(nameof(obj_ptr));
                // FullName is null for types such as generic type parameters, hence the fallback
                // to Name.
                var str = GenericMarshaler.FromString((type.FullName ?? type.Name), PyExceptionOrigin.PyInterrupt);
                *strPtr = str.ToPointer();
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
		/// <summary>
		/// Hands back the Type object itself as a handle; GetStcType differs only in resolving its
		/// argument through ToStcInstance.
		/// </summary>
		internal static int GetObjType(IntPtr arg, void** value)
        {
            try
            {
                Type objType = GenericMarshaler.ToNotNullInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(objType).ToPointer();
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
		internal static int GetStcType(IntPtr arg, void** value)
        {
            try
            {
                Type objType = GenericMarshaler.ToStcInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(objType).ToPointer();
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

		/// <summary>
		/// Codes: 1 for an exact runtime-type match, 0 for a mismatch or a null object, -2 when
		/// type_ptr is not a Type, -1 after an exception.
		/// </summary>
		internal static int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                var dotNetType = (GenericMarshaler.ToObjInstance(type_ptr) as Type);

                if (dotNetType is null)
                {
                    return -2;
                }

                var o = GenericMarshaler.ToDualGensInstance(obj_ptr);
                // Type equality is exact, so a MemoryStream checked against typeof(Stream) yields
                // 0.
                return (o is not null) && dotNetType.Equals(o.GetType()) ? 1 : 0;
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

		internal static int ToStringOfObj(IntPtr id, void** strPtr)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(id);
                var typeName = instance.ToString();

                // An object that does not override ToString returns its type name, which matches
                // GetType().ToString(), so 0 is returned and no string is built; 0 also means
                // failure.
                if (typeName == instance.GetType().ToString())
                {
                    return 0;
                }

                var str = GenericMarshaler.FromString(typeName, PyExceptionOrigin.PyInterrupt);
                *strPtr = str.ToPointer();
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

		internal static int ToStringOfStc(IntPtr id, void** strPtr)
        {
            try
            {
                // A handle that is not an ISiApiStruct throws InvalidCastException here, which is
                // reported and gives 0.
                var instance = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                var typeName = instance.ToStringOf();
                if (typeName == instance.GetTypeOf().ToString())
                {
                    return 0;
                }
                var str = GenericMarshaler.FromString(typeName, PyExceptionOrigin.PyInterrupt);
                *strPtr = str.ToPointer();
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

		internal static int GetHashOfObj(IntPtr id)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(id).GetHashCode();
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

		internal static int GetHashOfStc(IntPtr id)
        {
            try
            {
                return ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(id)).GetHashCodeOf();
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
        
		/// <summary>
		/// The I1 attribute marshals the bool as a single byte for the native caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		internal static bool IsEqualsOfObj(IntPtr a, VariantArg* b)
        {
            try
            {
                // b may resolve to null, in which case the result is whatever this object's Equals
                // returns for null.
                return GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToDualGensInstance(b));
            }
            catch (PyInterruptContextException)
            {
                return false;            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

		[return: MarshalAs(UnmanagedType.I1)]
		internal static bool IsEqualsOfStc(IntPtr a, VariantArg* b)
        {
            try
            {
                return ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(a)).EqualsOf(GenericMarshaler.ToDualGensInstance(b));
            }
            catch (PyInterruptContextException)
            {
                return false;            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

		#nullable enable
        /// <summary>
        /// A non-IDisposable object raises InvalidCastException and a null one
        /// NullReferenceException despite the null-forgiving operator; both are reported, and the
        /// caller gets no result either way.
        /// </summary>
        static internal void Dispose(IntPtr objId)
        {
            try
            {
                ((IDisposable)GenericMarshaler.ToObjInstance(objId)!).Dispose();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
		#nullable restore
	}
}
