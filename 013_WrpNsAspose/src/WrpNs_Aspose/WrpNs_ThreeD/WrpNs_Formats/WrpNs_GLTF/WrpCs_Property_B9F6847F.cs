/*
 * Exposes the structural metadata Property type to interop callers as static functions: three
 * constructors, getters and setters for its fields, and the btp_ type checks. Handles are resolved
 * with GenericMarshaler.ToObjInstance and cast to Property, strings pass through ToString and
 * FromString, and the nullable Count is carried as a has-value flag plus an Int32 in both
 * directions. Exceptions inside the try blocks do not reach the caller: a
 * PyInterruptContextException gives the default result silently, and any other exception is
 * reported with ExchangeHost.ReportException before the default result is returned. The functions
 * share no state, and each call works only on the objects whose handles it receives.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    /// <summary>
    /// Every instance function expects arg_self to resolve to a Property; any other type makes the
    /// cast throw InvalidCastException, which ends up reported with the default result returned.
    /// </summary>
    public static class WrpCs_Property_B9F6847F
    {
        /// <summary>
        /// Builds a Property from three strings, a System.Type handle, the bool arg_4, which
        /// crosses as a single byte because of the I1 attribute, and an optional Int32 passed as a
        /// flag and value pair.
        /// </summary>
        public static unsafe IntPtr ctor_000_Property(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, int argHasValue_5, Int32 arg_5)
        {
            try
            {
                global::System.Nullable<System.Int32> argVar5;
                argVar5 = new global::System.Nullable<System.Int32>();
                // Any non-zero flag counts as present, not just 1. With argHasValue_5 = 0 and
                // arg_5 = 7 the constructor gets null, and with argHasValue_5 = 1 and arg_5 = 7 it
                // gets 7.
                if (argHasValue_5 != 0)
                {
                    argVar5 = new global::System.Nullable<System.Int32>(arg_5);
                }
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::System.Type)GenericMarshaler.ToObjInstance(arg_3), arg_4, argVar5));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }

        /// <summary>
        /// Same signature as ctor_000_Property, but arg_3 is cast to EnumType instead of
        /// System.Type, which picks the constructor overload that takes an enum type. A handle to a
        /// Type object here throws InvalidCastException and yields a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_001_Property(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, int argHasValue_5, Int32 arg_5)
        {
            try
            {
                global::System.Nullable<System.Int32> argVar5;
                argVar5 = new global::System.Nullable<System.Int32>();
                // The optional Int32 is decoded exactly as in ctor_000_Property: a zero flag
                // passes null and ignores arg_5.
                if (argHasValue_5 != 0)
                {
                    argVar5 = new global::System.Nullable<System.Int32>(arg_5);
                }
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_3), arg_4, argVar5));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }

        /// <summary>
        /// The shortest constructor takes only a name and a System.Type handle; the values of the
        /// other fields come from the wrapped two-argument constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_Property(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property(GenericMarshaler.ToString(arg_0), (global::System.Type)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Name has a getter only, while DisplayName and Description below can be both read
                // and written.
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        public static IntPtr get_DisplayName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        /// <summary>
        /// A void setter, so a failed conversion or assignment reaches the caller only through what
        /// ReportException records, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Description is written the same way as DisplayName: the string is converted first, so a
        /// conversion failure leaves the old value in place.
        /// </summary>
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Type and EnumType are returned as object handles via FromObjInstance; of the two, only
        /// EnumType gets a setter.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        public static IntPtr get_EnumType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).EnumType);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Replaces the enum type with the EnumType behind arg_0; a handle of another type throws
        /// InvalidCastException before the assignment, so the old value is kept and the error is
        /// reported.
        /// </summary>
        public static void set_EnumType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).EnumType = (global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross as one byte. False is also the failure result, so
        /// the return value alone does not separate a false flag from a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Normalized(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Normalized;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return false;
            }
        }
        /// <summary>
        /// Takes the new flag as a one-byte bool, matching how the getter returns it.
        /// </summary>
        public static void set_Normalized(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Normalized = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns Count in two parts: *argResHasValue gets 1 if Count has a value and 0 if it is
        /// null, and the Int32 return holds the value or 0. Count = 5 gives flag 1 and 5, and Count
        /// = null gives flag 0 and 0, so only the flag separates null from zero.
        /// </summary>
        public static unsafe Int32 get_Count(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If resolving arg_self or reading Count throws, the flag line is never reached
                // and 0 is returned, so the flag keeps whatever the caller stored before the call.
                var result1 = ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Count;
                *argResHasValue = (result1.HasValue) ? 1 : 0;
                int res0 = 0;
                if (result1.HasValue)
                {
                    res0 = result1.Value;
                }
                return res0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
        /// <summary>
        /// The inverse of get_Count: argHasValue_0 = 0 stores null whatever arg_0 holds, and a
        /// non-zero flag stores arg_0, so flag 1 with arg_0 = 3 sets Count to 3.
        /// </summary>
        public static void set_Count(IntPtr arg_self, int argHasValue_0, Int32 arg_0)
        {
            try
            {
                global::System.Nullable<System.Int32> argVar0;
                argVar0 = new global::System.Nullable<System.Int32>();
                if (argHasValue_0 != 0)
                {
                    argVar0 = new global::System.Nullable<System.Int32>(arg_0);
                }
                ((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_self)).Count = argVar0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Status 1 means *argOut_1 was written, either with the marshaled null for a null variant
        /// or with the Property handle; 0 means the variant holds another type and nothing was
        /// written; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var targetObj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, in the same way that null
                // converts to any reference type in C#.
                if (targetObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj1).ToPointer();
                    return 1;
                }
                var obj2 = targetObj1 as global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, so a mismatched type
        /// yields 0 rather than an exception; -1 is left for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 without a try block, so exceptions from ToNotNullInstance are not mapped
        /// to a status code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property ? 1 : 0;
        }
        /// <summary>
        /// A direct cast, so an object of another type throws, is reported and gives 0, the same
        /// code as an interrupt; 1 means *argOut_1 holds the Property handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Property Type object and returns 1, or 0 if marshaling it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
