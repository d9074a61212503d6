/*
 * Exposes the Aspose.Imaging TIFF tag classes TiffLong8Type and TiffRationalType to a foreign
 * caller through static entry points that pass objects as IntPtr handles. Each instance entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance and casts it to the class or to a
 * base class (TiffDataType, TiffCommonArrayType) to reach the member. It then turns the result
 * back into a handle or a plain value. Except in btp_IsAssignable, each body runs in a try block:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its type's default. Neither class keeps
 * state, so calls may come in any order, as long as instance calls get a handle from a
 * constructor, factory or cast.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// Entry points for TiffLong8Type. Handles are resolved again on every call, and nothing is
    /// cached between calls.
    /// </summary>
    public static class WrpCs_TiffLong_2A990C25
    {
        /// <summary>
        /// Builds a TiffLong8Type from a raw ushort tag id. FromNotNullInstance fits here because a
        /// new expression never yields null, so a zero handle can only mean that an exception
        /// occurred.
        /// </summary>
        public static IntPtr ctor_000_TiffLong8Type(ushort arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign the caller
                // gets.
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                // Other exceptions reach the host out of band before zero is returned, so the
                // caller should query the host error rather than rely on the return value alone.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Casts the int to TiffTags; an enum cast checks no range, so a value that names no
        /// TiffTags member still reaches the constructor. In this class ctor_000 takes the ushort
        /// and ctor_001 the enum, while in WrpCs_TiffRati_8A65BB0B the order is reversed, so the
        /// index does not tell the parameter type.
        /// </summary>
        public static IntPtr ctor_001_TiffLong8Type(int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <returns>Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type</returns>
        /// <remarks>
        /// Original method name: CreateWithTagID.
        /// </remarks>
        public static IntPtr call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                // Static factory that needs no arg_self. Its result goes through FromObjInstance,
                // the converter used for property results, not the FromNotNullInstance of the
                // constructors.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type.CreateWithTagID(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <returns>Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type</returns>
        /// <remarks>
        /// Original method name: CreateWithTag.
        /// </remarks>
        public static IntPtr call_000_CreateWithTag(int arg_0)
        {
            try
            {
                // Shares the call_000 prefix with the ushort factory; only the name suffix and
                // parameter type tell them apart. The int-to-TiffTags cast is unchecked, as in
                // ctor_001_TiffLong8Type.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The receiver is evaluated before the argument, so a bad arg_self fails before arg_0 is
        /// resolved. Either handle naming an object of another type throws InvalidCastException,
        /// which is reported and returned as 0, so a 0 result cannot be told apart from a real 0
        /// without the host error.
        /// </summary>
        public static long call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(long);
            }
        }
        /// <summary>
        /// Values is declared on TiffLong8Type itself, so no base cast is needed. If the handle
        /// resolves to null, the member access throws NullReferenceException and the caller gets a
        /// reported error and a zero handle.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The receiver cast runs before SiApiArray_72D20219.ToProtoArray converts arg_0. If either
        /// throws, the setter is never called and Values keeps its previous contents.
        /// </summary>
        public unsafe static void set_Values(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values = Aspose.WrpGen.Generic.SiApiArray_72D20219.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (System.Exception innerException)
            {
                // Void methods have no return value to signal with, so this report is the only
                // trace of a failure, and an interrupt leaves none at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
            }
        }
        /// <summary>
        /// Writes into the caller-supplied argRes instead of returning. ValuesContainer is read
        /// through the TiffCommonArrayType base and passed to FromProtoInhInstance as a
        /// System.Array. An exception before that call means argRes is not written by this method.
        /// </summary>
        public unsafe static void get_ValuesContainer(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
            }
        }
        /// <summary>
        /// TagType comes from the TiffDataType base, and its enum value is handed out as ushort
        /// through an explicit cast. A failure returns 0, which is indistinguishable from a tag
        /// type whose numeric value is 0.
        /// </summary>
        public static ushort get_TagType(IntPtr arg_self)
        {
            try
            {
                return (ushort)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TagType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(ushort);
            }
        }
        /// <summary>
        /// Value is typed object, so it goes through VariantMarshaler.FromVariant rather than the
        /// GenericMarshaler used for Values.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Inverse of get_Value: VariantMarshaler.ToVariant converts the VariantArg, which is boxed
        /// to object and assigned through TiffDataType. A throw during conversion leaves Value
        /// unchanged.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (object)Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
            }
        }
        /// <summary>
        /// ElementSize is read through the TiffDataType base. On failure 0 is returned.
        /// </summary>
        public static byte get_ElementSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(byte);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(byte);
            }
        }
        /// <summary>
        /// Cast from a variant argument, where ToVarInstance may yield null and null counts as
        /// success. With null, FromObjInstance(null) is written to *argOut_1 and 1 is returned. A
        /// non-null object of another type returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This test must come first: the as-cast below would also give null, and null
                // would then be reported as a mismatch instead of passed through.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // For example, a TiffRationalType instance makes accessor null and the method
                // returns 0, while a TiffLong8Type or any class derived from it returns 1.
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type accessor = instance as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type;
                if (accessor != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                // -1 lets the caller tell an exception apart from the 0 of an ordinary type
                // mismatch.
                return -1;
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance, and
        /// there is no null branch. A match writes a fresh handle and returns 1, a mismatch returns
        /// 0 without writing, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type accessor = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type;
                if (accessor != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return -1;
            }
        }
        /// <summary>
        /// No try block surrounds this, so an exception from ToNotNullInstance leaves the method.
        /// The char sum yields the int: '\x0' is 0, and adding (char)1 gives 1 when the object is a
        /// TiffLong8Type or derives from it, while adding (char)0 gives 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (int)('\x0'  + (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type ? (char)1 : (char)0));
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException. Here every failure returns 0 rather than the -1 of the cast
        /// methods, so only 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(int);
            }
        }
        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type of TiffLong8Type, returning 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLong8Type)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Entry points for TiffRationalType, laid out like the class above. Differences: Values uses
    /// the converter SiApiArray_C89B66BC, and the constructor overloads are numbered in the
    /// opposite order.
    /// </summary>
    public static class WrpCs_TiffRati_8A65BB0B
    {
        /// <summary>
        /// Here ctor_000 takes the int and casts it to TiffTags with no range check, so any int
        /// reaches the TiffRationalType constructor as an enum value.
        /// </summary>
        public static IntPtr ctor_000_TiffRationalType(int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Passes the raw ushort id straight to the constructor with no enum conversion.
        /// </summary>
        public static IntPtr ctor_001_TiffRationalType(ushort arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <returns>Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType</returns>
        /// <remarks>
        /// Original method name: CreateWithTag.
        /// </remarks>
        public static IntPtr call_000_CreateWithTag(int arg_0)
        {
            try
            {
                // Factory taking the enum form; the result is converted with FromObjInstance, and
                // a failure yields a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        /// <returns>Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType</returns>
        /// <remarks>
        /// Original method name: CreateWithTagID.
        /// </remarks>
        public static IntPtr call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                // Factory taking the raw ushort id; it has no arg_self and resolves no handle
                // before the call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType.CreateWithTagID(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        public static long call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Same cast chain as the TiffLong8Type version. A self handle naming a
                // TiffLong8Type fails the first cast and returns 0 after reporting.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(long);
            }
        }
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                // Reads Values declared on TiffRationalType itself and wraps the array object as a
                // handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        public unsafe static void set_Values(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values = Aspose.WrpGen.Generic.SiApiArray_C89B66BC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
            }
        }
        public unsafe static void get_ValuesContainer(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The result lands in argRes via FromProtoInhInstance, with ValuesContainer
                // reached through TiffCommonArrayType.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
            }
        }
        public static byte get_ElementSize(IntPtr arg_self)
        {
            try
            {
                // ElementSize and TagType appear here in the opposite order from the class above;
                // callers bind by name, so the order carries no meaning.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(byte);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(byte);
            }
        }
        public static ushort get_TagType(IntPtr arg_self)
        {
            try
            {
                // The enum value is narrowed to ushort by explicit cast; 0 doubles as the failure
                // value.
                return (ushort)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TagType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(ushort);
            }
        }
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // Value goes through VariantMarshaler.FromVariant because its static type is
                // object.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(IntPtr);
            }
        }
        public unsafe static void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (object)Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // As in the TiffLong8Type version, a null variant is passed through as a
                // successful cast returning 1.
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A TiffLong8Type instance here gives null from as and makes the method return 0.
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType accessor = instance as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType;
                if (accessor != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A handle that resolves to null never reaches the as-cast, because
                // ToNotNullInstance is used; whatever that call throws becomes -1.
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType accessor = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType;
                if (accessor != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The same char arithmetic as before yields 1 or 0, again without exception handling.
            return (int)('\x0'  + (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType ? (char)1 : (char)0));
        }
        /// <summary>
        /// A wrong type throws on the hard cast and is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(int);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(TiffRationalType), and 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffRationalType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception innerException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(innerException);
                return default(int);
            }
        }
    }
}
