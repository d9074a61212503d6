/*
 * Implements host-callable object operations on managed instances reached through
 * GenericMarshaler: type name, type object, type check, string form, hash, equality and disposal.
 * Each method does its work inside a try block. A PyInterruptContextException returns the failure
 * value without a report, and any other exception goes to ExchangeHost.ReportException before the
 * failure value is returned. The Stc variants cast the instance to ISiApiStruct and use its
 * ToStringOf, GetHashCodeOf and EqualsOf instead of the Object members. String and object results
 * are written through the out pointer as handles, and only on success.
 */
using Aspose.PyGC;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop;

internal static class ObjectHost
{
    /// <summary>
    /// Uses FullName and falls back to Name when FullName is null, for example for a generic
    /// parameter. The string handle is stored in *strPtr only after it is created.
    /// </summary>
    internal static unsafe int GetTypeName(VariantArg* obj_ptr, void** strPtr)
    {
        try
        {
            var obj = GenericMarshaler.ToDualGensInstance(obj_ptr) ?? throw new ArgumentNullException(nameof(obj_ptr));
            Type type_of = obj.GetType();
            var nameHandle = GenericMarshaler.FromString(type_of.FullName ?? type_of.Name, PyExceptionOrigin.PyInterrupt);
            *strPtr = nameHandle.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            // ReportException itself throws when no reporter is set. In that case this path leaves
            // the method with an AggregateException instead of returning 0.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Hands the host the instance's Type object as a new instance handle, not its name.
    /// </summary>
    internal static unsafe int GetObjType(IntPtr arg, void** value)
    {
        try
        {
            Type type_of = GenericMarshaler.ToNotNullInstance(arg).GetType();
            *value = GenericMarshaler.FromNotNullInstance(type_of).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    internal static unsafe int GetStcType(IntPtr arg, void** value)
    {
        try
        {
            Type type_of = GenericMarshaler.ToStcInstance(arg).GetType();
            *value = GenericMarshaler.FromNotNullInstance(type_of).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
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
    /// Returns 1 only for an exact type match, so an instance of a subclass gives 0. A null object
    /// also gives 0, a type handle that does not hold a Type gives -2, and a failure gives -1.
    /// </summary>
    internal static unsafe int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
    {
        try
        {
            var type = GenericMarshaler.ToObjInstance(type_ptr) as Type;
            if (type == null)
            {
                return -2;
            }

            var obj = GenericMarshaler.ToDualGensInstance(obj_ptr);

            if (obj?.GetType().Equals(type) ?? false)
            {
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    internal static unsafe int ToStringOfObj(IntPtr id, void** strPtr)
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(id);
            string str = obj.ToString()!;

            // When ToString returns the type's own name, as the default Object.ToString does, the
            // method returns 0 and leaves *strPtr unset. The host can then use its own string
            // form.
            if (str == obj.GetType().ToString())
            {
                return 0;
            }

            IntPtr handle = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
            *strPtr = handle.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    internal static unsafe int ToStringOfStc(IntPtr id, void** strPtr)
    {
        try
        {
            var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
            string str = obj.ToStringOf()!;

            // Same default check as ToStringOfObj, but using the struct's own ToStringOf and
            // GetTypeOf.
            if (str == obj.GetTypeOf().ToString())
            {
                return 0;
            }

            IntPtr handle = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
            *strPtr = handle.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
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
    /// 0 is both a possible hash and the failure value, so the result alone does not tell the two
    /// apart.
    /// </summary>
    internal static int GetHashOfObj(IntPtr id)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(id).GetHashCode();
        }
        catch (PyInterruptContextException ex)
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
        catch (PyInterruptContextException ex)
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
    /// Marshalled as a one-byte bool for the native caller. The second operand may come back null
    /// from ToDualGensInstance and is passed to Equals as it is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal static unsafe bool IsEqualsOfObj(IntPtr a, VariantArg* b)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToDualGensInstance(b));
        }
        catch (PyInterruptContextException ex)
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
    internal static unsafe bool IsEqualsOfStc(IntPtr a, VariantArg* b)
    {
        try
        {
            return ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(a)).EqualsOf(GenericMarshaler.ToDualGensInstance(b));
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// The instance must implement IDisposable, otherwise the cast fails and the
    /// InvalidCastException is reported. Nothing is returned, so the caller learns of a failure
    /// only through that report.
    /// </summary>
    internal static void Dispose(IntPtr objId)
    {
        try
        {
            ((IDisposable)GenericMarshaler.ToObjInstance(objId)).Dispose();
        }
        catch (PyInterruptContextException ex)
        { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
}
