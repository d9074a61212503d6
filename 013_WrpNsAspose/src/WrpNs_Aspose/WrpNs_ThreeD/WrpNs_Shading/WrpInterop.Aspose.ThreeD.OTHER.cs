/*
 * Exposes five Aspose.ThreeD enums (TextureFilter, WrapMode, BlendFactor, CompareFunction,
 * CubeFace) and two reference types (TextureSlot, Texture) to a native caller through static
 * unsafe entry points that return status codes and write results through out pointers. Enum values
 * cross the boundary as plain ints, while TextureSlot and Texture objects cross as handles or
 * pointers produced by GenericMarshaler. Each class offers the same cast, type-test, reinterpret
 * and type-lookup helpers, and Texture adds constructors and property accessors. Except for
 * btp_IsAssignable, every entry point wraps its work in a try block: PyInterruptContextException
 * yields the failure value without reporting, and any other exception goes to
 * ExchangeHost.ReportException before the same failure value is returned. The classes hold no
 * fields, so calls share no state and need no particular order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#nullable enable
// ReSharper disable UnusedMember.Global
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Bridges Aspose.ThreeD.Shading.TextureFilter, an enum, so its values travel outward as the
    /// int produced by an (int) cast and come back as an int cast to the enum.
    /// </summary>
    public static unsafe class WrpCs_TextureF_D33DA05C
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant unwraps to a boxed
        /// TextureFilter, returns 0 for any other type, and returns -1 after an exception; the out
        /// value is written only on 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance reads a VariantArg pointer here, while btp_CastAs resolves an
                // IntPtr handle through ToNotNullInstance instead.
                Object obj1 = GenericMarshaler. ToVarInstance(arg_0);
                // Testing the type before casting turns a mismatch into a plain 0 rather than an
                // InvalidCastException, and because `is` is false for null, a null variant also
                // yields 0.
                if (obj1 is Aspose.ThreeD.Shading.TextureFilter)
                {
                    // For example, a boxed TextureFilter whose underlying value is 2 passes the
                    // test and leads to 2 being written through argOut_1.
                    Aspose.ThreeD.Shading.TextureFilter c_2 = (Aspose.ThreeD.Shading.TextureFilter)obj1;
                    *argOut_1 = (int)c_2;
                    return 1;
                }
                else 
                {
                    // On a mismatch, *argOut_1 is left exactly as the caller set it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                // -1 keeps a failed call apart from an ordinary type mismatch, which returns 0.
                ExchangeHost.ReportException(exc); return -1;
            }
        }
        /// <summary>
        /// Same three-way result as btp_CastTo (1 match, 0 mismatch, -1 exception), but the input
        /// is a handle resolved through ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
                if (obj1 is Aspose.ThreeD.Shading.TextureFilter)
                {
                    Aspose.ThreeD.Shading.TextureFilter c_2 = (Aspose.ThreeD.Shading.TextureFilter)obj1;
                    *argOut_1 = (int)c_2;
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 without writing any value; there is no try block here, so an exception
        /// from ToNotNullInstance leaves this method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
            return obj1 is Aspose.ThreeD.Shading.TextureFilter ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct unboxing cast instead of a type test, so there are only two outcomes. A
        /// wrong type raises InvalidCastException, and a handle resolving to null raises
        /// NullReferenceException; both are reported and give 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Shading.TextureFilter) GenericMarshaler. ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast does not check that the value is a defined member, so an input of
        /// 42 becomes a TextureFilter with value 42. That value is boxed, handed to
        /// FromObjInstance, and the resulting pointer is written to argOut_0.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Shading.TextureFilter)arg_self). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Writes a pointer to the Type object for TextureFilter; no value is involved, so the
        /// result is the same on every successful call.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.TextureFilter)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Casting to the enum and boxing to object makes GetType return the enum's own type
        /// whatever arg_self holds, so the pointer refers to the same Type as btp_TypeOf's.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((((object)((Aspose.ThreeD.Shading.TextureFilter)arg_self)).GetType())). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Bridges Aspose.ThreeD.Shading.TextureSlot, a reference type, so results are object pointers
    /// from FromObjInstance rather than ints; only getters are exposed for its members.
    /// </summary>
    public static unsafe class WrpCs_TextureS_1FFB0A0F
    {
        /// <summary>
        /// Resolves the handle, casts it to TextureSlot and converts SlotName with FromString,
        /// passing PyExceptionOrigin.PyInterrupt; after either kind of exception the result is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SlotName(IntPtr arg_self)
        {
            try
            {
                // A handle that does not resolve to a TextureSlot throws InvalidCastException
                // here, which the general catch reports.
                return GenericMarshaler. FromString(((Aspose.ThreeD.Shading.TextureSlot) GenericMarshaler. ToObjInstance(arg_self)).SlotName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default(IntPtr);
            }
        }

        /// <summary>
        /// Reads the slot's Texture property and returns it through FromObjInstance, using the same
        /// failure handling as get_SlotName.
        /// </summary>
        public static IntPtr get_Texture(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler. FromObjInstance(((Aspose.ThreeD.Shading.TextureSlot) GenericMarshaler. ToObjInstance(arg_self)).Texture);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default(IntPtr);
            }
        }
        /// <summary>
        /// Unlike the enum versions, a null variant counts as a successful cast. It returns 1 and
        /// writes whatever FromObjInstance produces for null, while a non-null object of another
        /// type returns 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToVarInstance(arg_0);
                Aspose.ThreeD.Shading.TextureSlot c_2;
                // Null is checked first because the `as` test below also yields null for null
                // input, which would make null look like a type mismatch.
                if (obj1 == null)
                {
                    *argOut_1  = GenericMarshaler.FromObjInstance(obj1). ToPointer();
                    return 1;
                }
                else if ((c_2 = obj1 as Aspose.ThreeD.Shading.TextureSlot) != null)
                {
                    *argOut_1  = GenericMarshaler.FromObjInstance(c_2). ToPointer();
                    return 1;
                }
                else 
                {
                    // Returns 0 with *argOut_1 untouched, so the caller must not read it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns -1 without reporting, mirroring the other cast
                // helpers.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }
        /// <summary>
        /// There is no separate null branch, so a failed `as` (null) always gives 0 here; only a
        /// TextureSlot instance yields 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle before the `as` test, so a wrong type
                // becomes null and leads to 0 rather than throwing.
                Aspose.ThreeD.Shading.TextureSlot c_1 = GenericMarshaler. ToNotNullInstance(arg_0) as Aspose.ThreeD.Shading.TextureSlot;
                if (c_1 != null)
                {
                    *argOut_1  = GenericMarshaler.FromObjInstance(c_1). ToPointer();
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// `is` answers 1 for TextureSlot and any derived type; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
            return obj1 is Aspose.ThreeD.Shading.TextureSlot ? 1 : 0;
        }
        /// <summary>
        /// A direct reference cast: a wrong type throws InvalidCastException, which is reported and
        /// gives 0, while a null reference passes the cast and is handed to FromObjInstance.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1  = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Shading.TextureSlot) GenericMarshaler. ToObjInstance(arg_0)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }

        /// <summary>
        /// Writes a pointer to the TextureSlot Type object and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.TextureSlot)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Bridges Aspose.ThreeD.Shading.Texture with two constructors, get/set pairs for EnableMipMap,
    /// Content and FileName, and the shared cast helpers; setters return nothing, so a failure
    /// shows only through ReportException.
    /// </summary>
    public static unsafe class WrpCs_Texture_CB172637
    {
        /// <summary>
        /// Creates a Texture with the parameterless constructor; FromNotNullInstance fits because
        /// `new` never yields null, and IntPtr.Zero is returned after an exception.
        /// </summary>
        public static IntPtr ctor_000_Texture()
        {
            try
            {
                return GenericMarshaler. FromNotNullInstance(new Aspose.ThreeD.Shading.Texture());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default(IntPtr);
            }
        }
        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString and passes it to
        /// the Texture(string) constructor; failures give IntPtr.Zero as in ctor_000.
        /// </summary>
        public static IntPtr ctor_001_Texture(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler. FromNotNullInstance(new Aspose.ThreeD.Shading.Texture(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default(IntPtr);
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte because of UnmanagedType.I1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableMipMap(IntPtr arg_self)
        {
            try
            {
                // Reads EnableMipMap from the resolved Texture; false is also what both catch
                // blocks return, so false alone does not show that the read worked.
                return ((Aspose.ThreeD.Shading.Texture) GenericMarshaler. ToObjInstance(arg_self)).EnableMipMap;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return false;
            }
        }
        /// <summary>
        /// arg_0 arrives as a one-byte bool. Because the method is void, an interrupt returns
        /// normally with no sign to the caller, and other exceptions are only reported.
        /// </summary>
        public static void set_EnableMipMap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Shading.Texture) GenericMarshaler. ToObjInstance(arg_self)).EnableMipMap = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the Content byte array converted by FromBytes, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static IntPtr get_Content(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler. FromBytes(((Aspose.ThreeD.Shading.Texture) GenericMarshaler. ToObjInstance(arg_self)).Content);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default(IntPtr);
            }
        }
        /// <summary>
        /// ToBytes converts the incoming bytes argument before the assignment, so an exception
        /// during conversion leaves Content unassigned.
        /// </summary>
        public static void set_Content(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Shading.Texture) GenericMarshaler. ToObjInstance(arg_self)).Content = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts FileName with FromString and PyExceptionOrigin.PyInterrupt, the same way
        /// get_SlotName does.
        /// </summary>
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler. FromString(((Aspose.ThreeD.Shading.Texture) GenericMarshaler. ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default(IntPtr);
            }
        }
        /// <summary>
        /// Assigns FileName from the string argument converted by ToString; errors are reported but
        /// nothing is returned.
        /// </summary>
        public static void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Shading.Texture) GenericMarshaler. ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same null rule as TextureSlot's btp_CastTo: null returns 1 with the pointer for null, a
        /// Texture or derived object returns 1, any other type returns 0, and an exception returns
        /// -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToVarInstance(arg_0);
                Aspose.ThreeD.Shading.Texture c_2;
                // Handling null before `as` keeps null apart from a mismatch, because `as` returns
                // null in both cases.
                if (obj1 == null)
                {
                    *argOut_1  = GenericMarshaler.FromObjInstance(obj1). ToPointer();
                    return 1;
                }
                else if ((c_2 = obj1 as Aspose.ThreeD.Shading.Texture) != null)
                {
                    *argOut_1  = GenericMarshaler.FromObjInstance(c_2). ToPointer();
                    return 1;
                }
                else 
                {
                    // Mismatch: *argOut_1 is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }
        /// <summary>
        /// ToNotNullInstance followed by `as`, so only a real Texture instance yields 1 and
        /// anything else yields 0.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.Shading.Texture c_1 = GenericMarshaler. ToNotNullInstance(arg_0) as Aspose.ThreeD.Shading.Texture;
                if (c_1 != null)
                {
                    *argOut_1  = GenericMarshaler.FromObjInstance(c_1). ToPointer();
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// Type test only, with 1 for Texture or a subclass; any exception propagates out of the
        /// method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
            return obj1 is Aspose.ThreeD.Shading.Texture ? 1 : 0;
        }
        /// <summary>
        /// A direct cast, so a non-Texture object raises InvalidCastException, which is reported
        /// and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1  = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Shading.Texture) GenericMarshaler. ToObjInstance(arg_0)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }

        /// <summary>
        /// Writes a pointer to the Texture Type object.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.Texture)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Bridges Aspose.ThreeD.Shading.WrapMode with the same int-based helpers as TextureFilter.
    /// </summary>
    public static unsafe class WrpCs_WrapMode_23D0A93F
    {
        /// <summary>
        /// For example, a variant holding a boxed WrapMode with value 1 writes 1 and returns 1,
        /// while a variant holding a string returns 0 and leaves *argOut_1 alone.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToVarInstance(arg_0);
                // Null and foreign types both fail this test, so neither reaches the cast below.
                if (obj1 is Aspose.ThreeD.Shading.WrapMode)
                {
                    Aspose.ThreeD.Shading.WrapMode c_2 = (Aspose.ThreeD.Shading.WrapMode)obj1;
                    *argOut_1 = (int)c_2;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: -1 without a report.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, then applies the same test as btp_CastTo,
        /// returning 1, 0 or -1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
                if (obj1 is Aspose.ThreeD.Shading.WrapMode)
                {
                    Aspose.ThreeD.Shading.WrapMode c_2 = (Aspose.ThreeD.Shading.WrapMode)obj1;
                    *argOut_1 = (int)c_2;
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed WrapMode; there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
            return obj1 is Aspose.ThreeD.Shading.WrapMode ? 1 : 0;
        }
        /// <summary>
        /// The unboxing cast throws for a wrong type or a null object; the exception is reported
        /// and 0 is returned, and argOut_1 is then not written.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Shading.WrapMode) GenericMarshaler. ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and cast to WrapMode without a range check, then boxed and returned
        /// as a pointer.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Shading.WrapMode)arg_self). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Type lookup that needs no value.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.WrapMode)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// The boxed WrapMode's GetType is always the WrapMode type, the same as btp_TypeOf's
        /// result.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((((object)((Aspose.ThreeD.Shading.WrapMode)arg_self)).GetType())). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Bridges Aspose.ThreeD.Render.BlendFactor, an enum in the Render namespace, with the same
    /// int-based helpers as the Shading enums.
    /// </summary>
    public static unsafe class WrpCs_BlendFac_94989038
    {
        /// <summary>
        /// Returns 1 and the integer value for a boxed BlendFactor, 0 for null or another type, and
        /// -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToVarInstance(arg_0);
                // The type test keeps a mismatch from throwing, so it ends as 0 instead of going
                // to the exception path.
                if (obj1 is Aspose.ThreeD.Render.BlendFactor)
                {
                    Aspose.ThreeD.Render.BlendFactor c_2 = (Aspose.ThreeD.Render.BlendFactor)obj1;
                    *argOut_1 = (int)c_2;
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
            catch (Exception exc)
            {
                // Reported exceptions return -1, separate from the 0 used for a mismatch.
                ExchangeHost.ReportException(exc); return -1;
            }
        }
        /// <summary>
        /// Handle-based version of btp_CastTo using ToNotNullInstance, with the same 1, 0 and -1
        /// results.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
                if (obj1 is Aspose.ThreeD.Render.BlendFactor)
                {
                    Aspose.ThreeD.Render.BlendFactor c_2 = (Aspose.ThreeD.Render.BlendFactor)obj1;
                    *argOut_1 = (int)c_2;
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an `is` test; exceptions are not converted to a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
            return obj1 is Aspose.ThreeD.Render.BlendFactor ? 1 : 0;
        }
        /// <summary>
        /// Casts directly instead of testing, so a wrong type throws and yields 0 after reporting.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Render.BlendFactor) GenericMarshaler. ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Casts the int to BlendFactor without checking that it is a defined member, boxes it and
        /// writes the pointer.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.BlendFactor)arg_self). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Writes the BlendFactor Type pointer.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.BlendFactor)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// For any arg_self, the boxed value's GetType is BlendFactor, matching btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((((object)((Aspose.ThreeD.Render.BlendFactor)arg_self)).GetType())). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Bridges Aspose.ThreeD.Render.CompareFunction with the same int-based helpers.
    /// </summary>
    public static unsafe class WrpCs_CompareF_05D43103
    {
        /// <summary>
        /// For example, a boxed CompareFunction with value 3 writes 3 and returns 1; a boxed
        /// BlendFactor fails the exact-type test and returns 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToVarInstance(arg_0);
                // `is` needs this exact enum type, so a boxed value of another enum does not match
                // even if its number is the same.
                if (obj1 is Aspose.ThreeD.Render.CompareFunction)
                {
                    Aspose.ThreeD.Render.CompareFunction c_2 = (Aspose.ThreeD.Render.CompareFunction)obj1;
                    *argOut_1 = (int)c_2;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 unreported.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }
        /// <summary>
        /// Resolves the handle through ToNotNullInstance and returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
                if (obj1 is Aspose.ThreeD.Render.CompareFunction)
                {
                    Aspose.ThreeD.Render.CompareFunction c_2 = (Aspose.ThreeD.Render.CompareFunction)obj1;
                    *argOut_1 = (int)c_2;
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only; there is no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
            return obj1 is Aspose.ThreeD.Render.CompareFunction ? 1 : 0;
        }
        /// <summary>
        /// An unboxing cast with no test: a mismatch or null object is reported and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Render.CompareFunction) GenericMarshaler. ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// The int is cast without validation, so values outside the declared members still produce
        /// a boxed CompareFunction.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.CompareFunction)arg_self). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Type lookup that is independent of any value.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.CompareFunction)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Always yields the CompareFunction type, since boxing keeps the enum type.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((((object)((Aspose.ThreeD.Render.CompareFunction)arg_self)).GetType())). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Bridges Aspose.ThreeD.Render.CubeFace with the same int-based helpers as the other enums.
    /// </summary>
    public static unsafe class WrpCs_CubeFace_A813AB3A
    {
        /// <summary>
        /// Returns 1 and the integer value for a boxed CubeFace, 0 for null or another type, and -1
        /// after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToVarInstance(arg_0);
                // Checking before casting keeps the cast below from throwing on a mismatch.
                if (obj1 is Aspose.ThreeD.Render.CubeFace)
                {
                    Aspose.ThreeD.Render.CubeFace c_2 = (Aspose.ThreeD.Render.CubeFace)obj1;
                    *argOut_1 = (int)c_2;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: returns -1 without calling ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }
        /// <summary>
        /// Handle-based cast via ToNotNullInstance, with the same results as btp_CastTo.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
                if (obj1 is Aspose.ThreeD.Render.CubeFace)
                {
                    Aspose.ThreeD.Render.CubeFace c_2 = (Aspose.ThreeD.Render.CubeFace)obj1;
                    *argOut_1 = (int)c_2;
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// A plain `is` test with 1 or 0; any exception leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object obj1 = GenericMarshaler. ToNotNullInstance(arg_0);
            return obj1 is Aspose.ThreeD.Render.CubeFace ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws for a non-CubeFace or null object; after reporting, 0 is returned
        /// and argOut_1 is not written.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Render.CubeFace) GenericMarshaler. ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// The int is cast to CubeFace unchecked, boxed and returned as a pointer on success.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.CubeFace)arg_self). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Writes the CubeFace Type pointer, the same on every successful call.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.CubeFace)). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
        /// <summary>
        /// Because the value is boxed as CubeFace, GetType gives the CubeFace type for any
        /// arg_self, which matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0  = GenericMarshaler.FromObjInstance((((object)((Aspose.ThreeD.Render.CubeFace)arg_self)).GetType())). ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}
#pragma warning restore CS1591
