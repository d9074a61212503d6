/*
 * Lets a foreign caller move ImageFilterType enum values across the boundary as 32-bit integers,
 * and test or convert objects against that enum. Values go out by an unchecked cast to i32 and
 * come back by casting an i32 to the enum and boxing it into a handle. The cast helpers return 1
 * on success, 0 when the object is not an ImageFilterType, and -1 when an exception occurs; the
 * remaining helpers return 1 or 0. A PyInterruptContextException is swallowed silently, while
 * other exceptions are passed to ExchangeHost.ReportException before the failure value is
 * returned.
 */
using System;
using System.Reflection;
using System.Runtime.Versioning;
using static System.Convert;
using static System.DateTime;
using static System.Math;
using static System.Array;
using static System.String;
using static System.Console;
using i32 = System.Int32;
using u32 = System.UInt32;
using i64 = System.Int64;
using u64 = System.UInt64;
using f32 = System.Single;
using f64 = System.Double;
using i16 = System.Int16;
using u16 = System.UInt16;
using i8 = System.SByte;
using u8 = System.Byte;
using i3264 = System.IntPtr;
using u3264 = System.UIntPtr;
using clock = System.DateTime;
using integer = System.Int64;
using natural = System.UInt64;
using real = System.Decimal;
using Aspose.WrpGen.Interop;
#pragma warning disable 109
#pragma warning disable 108
using ConstructorInfo = System.Reflection.ConstructorInfo;
using MethodInfo = System.Reflection.MethodInfo;
using MethodBase = System.Reflection.MethodBase;
using MemberTypes = System.Reflection.MemberTypes;
using BindingFlags = System.Reflection.BindingFlags;
using PropertyInfo = System.Reflection.PropertyInfo;
using FieldInfo = System.Reflection.FieldInfo;
using EventInfo = System.Reflection.EventInfo;
using EventArgs = System.EventArgs;
using EventAttributes = System.Reflection.EventAttributes;
namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_ImageFil_42C58B13
{
    public static unsafe i32 btp_CastTo(VariantArg* iarg_0, i32* oarg_1)
    {
        try
        {
            // CastTo reads a VariantArg through ToDualGensInstance, whereas CastAs reads a plain
            // handle through ToNotNullInstance; otherwise the two follow the same steps.
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The type test matches only a boxed ImageFilterType. A boxed int with the same
            // numeric value, or a null, fails the test and returns 0 with *oarg_1 unwritten.
            if (obj is Aspose.Imaging.ImageFilterType)
            {
                Aspose.Imaging.ImageFilterType val = (Aspose.Imaging.ImageFilterType)obj;
                *oarg_1 = unchecked((i32)val);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // Returning -1 here keeps a failed conversion apart from a plain type mismatch, which
            // returns 0.
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    public static unsafe i32 btp_CastAs(i3264 iarg_0, i32* oarg_1)
    {
        try
        {
            Aspose.Imaging.ImageFilterType val;
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Same boxed-enum test as in CastTo. On a match the value is stored as its underlying
            // i32, for example a member with value 3 is written as 3.
            if (obj is Aspose.Imaging.ImageFilterType)
            {
                val = (Aspose.Imaging.ImageFilterType)obj;
                *oarg_1 = unchecked((i32)val);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    public static i32 btp_IsAssignable(i3264 iarg_0)
    {
        // The type test yields 1 or 0, but this method has no try block, so anything the handle
        // conversion throws is not caught here.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageFilterType ? 1 : 0;
    }

    /// <summary>
    /// Unlike CastAs, this unboxes without testing first. If the handle does not hold a boxed
    /// ImageFilterType, the cast throws, the exception is reported, and 0 is returned.
    /// </summary>
    public static unsafe i32 btp_ReInterpretObj(i3264 iarg_0, i32* oarg_1)
    {
        try
        {
            *oarg_1 = unchecked((i32)(Aspose.Imaging.ImageFilterType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static unsafe i32 btp_AsUniEnum(i32 self, i3264* oarg_0)
    {
        try
        {
            // Casting an int to an enum never checks the value, so a number with no named
            // ImageFilterType member is still boxed and returned; an unused value such as 1000
            // comes back as an enum holding 1000.
            Aspose.Imaging.ImageFilterType val = (Aspose.Imaging.ImageFilterType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(val);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static unsafe i32 btp_TypeOf(i3264* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilterType));
            // A 1 means *oarg_0 now holds the handle for typeof(ImageFilterType).
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static unsafe i32 btp_GetType(i32 self, i3264* oarg_0)
    {
        try
        {
            // Boxing the value and calling GetType yields the ImageFilterType Type itself, so this
            // returns the same Type as btp_TypeOf whatever number self holds.
            Aspose.Imaging.ImageFilterType val = (Aspose.Imaging.ImageFilterType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }
}
}
