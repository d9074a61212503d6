/*
 * Answers the host's queries about managed values it holds as handles or variants: type, type
 * name, exact type test, string form, hash, equality and disposal. Each entry point unwraps its
 * argument through GenericMarshaler, computes the answer with ordinary .NET members, and writes
 * any object result into the caller's out slot as a pointer. The Stc variants cast to ISiApiStruct
 * and use its own ToStringOf, GetHashCodeOf and EqualsOf. An interrupt yields the failure value
 * quietly, while any other exception is first reported through ExchangeHost.ReportException;
 * Dispose, which returns nothing, just stops.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop;

static class ObjectHost
{
    /// <summary>
    /// A null variant becomes ArgumentNullException, which is reported like any other error, so 0
    /// covers both null and failure. FullName falls back to Name where it is null, as for a generic
    /// parameter.
    /// </summary>
    internal static unsafe int GetTypeName(VariantArg* obj_ptr, void** strPtr)
    {
        try
        {
            var typ = (GenericMarshaler.ToDualGensInstance(obj_ptr) ?? throw new ArgumentNullException(nameof(obj_ptr))).GetType();
            var u16tx = GenericMarshaler.FromString(typ.FullName ?? typ.Name, PyExceptionOrigin.PyInterrupt);
            *strPtr = u16tx.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    internal static unsafe int GetObjType(IntPtr arg, void** value)
    {
        try
        {
            var typ = GenericMarshaler.ToNotNullInstance(arg).GetType();
            *value = GenericMarshaler.FromNotNullInstance(typ).ToPointer();

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    internal static unsafe int GetStcType(IntPtr arg, void** value)
    {
        try
        {
            var typ = GenericMarshaler.ToStcInstance(arg).GetType();
            *value = GenericMarshaler.FromNotNullInstance(typ).ToPointer();

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Returns -2 when the first handle is not a Type, -1 after an exception, and otherwise 1 only
    /// for an exact runtime type match. With typ Stream and a FileStream object the answer is 0, as
    /// it is for a null object.
    /// </summary>
    internal static unsafe int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
    {
        try
        {
            if (GenericMarshaler.ToObjInstance(type_ptr) is not Type typ)
                return -2;
            var obj = GenericMarshaler.ToDualGensInstance(obj_ptr);
            return obj is not null && typ.Equals(obj.GetType()) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Returns 0 without writing when ToString gives the same text as the type's own name, which is
    /// what the default object.ToString yields: an instance of N.C with no override gives "N.C" and
    /// so 0. Callers cannot tell that case from a failure.
    /// </summary>
    internal static unsafe int ToStringOfObj(IntPtr id, void** strPtr)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(id);
            string msg;
            if ((msg = obj.ToString()) == obj.GetType().ToString())
                return 0;
            var u16tx = GenericMarshaler.FromString(msg, PyExceptionOrigin.PyInterrupt);
            *strPtr = u16tx.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Applies the same rule, comparing the wrapper's ToStringOf against its GetTypeOf name.
    /// </summary>
    internal static unsafe int ToStringOfStc(IntPtr id, void** strPtr)
    {
        try
        {
            var obj = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(id);
            string msg;
            if ((msg = obj.ToStringOf()) == obj.GetTypeOf().ToString())
                return 0;
            var u16tx = GenericMarshaler.FromString(msg, PyExceptionOrigin.PyInterrupt);
            *strPtr = u16tx.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// A failure returns 0, which is also a valid hash code.
    /// </summary>
    internal static int GetHashOfObj(IntPtr id)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(id);
            return obj.GetHashCode();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    internal static int GetHashOfStc(IntPtr id)
    {
        try
        {
            var obj = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(id);
            return obj.GetHashCodeOf();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Marshalled as a single byte; false is returned for failures as well as for unequal values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal static unsafe bool IsEqualsOfObj(IntPtr a, VariantArg* b)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(a);
            var other = GenericMarshaler.ToDualGensInstance(b);
            return obj.Equals(other);
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }


    [return: MarshalAs(UnmanagedType.I1)]
    internal static unsafe bool IsEqualsOfStc(IntPtr a, VariantArg* b)
    {
        try
        {
            var obj = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(a);
            var other = GenericMarshaler.ToDualGensInstance(b);
            return obj.EqualsOf(other);
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }


    /// <summary>
    /// An object that is not IDisposable throws InvalidCastException, which is reported; that
    /// report is the only sign of a failure the host gets.
    /// </summary>
    internal static void Dispose(IntPtr objId)
    {
        try
        {
            ((IDisposable) GenericMarshaler.ToObjInstance(objId)).Dispose();
        }
        catch (PyInterruptContextException)
        {
            // Ignore
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
}
