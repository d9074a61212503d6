/*
 * Gives a caller that works only with nint handles access to an EmfPlusObject record. Each entry
 * point turns the handle into the managed object with GenericMarshaler, does one thing (construct,
 * read or write a property, or check a type), and turns the result back into a handle or plain
 * value. The class keeps no state, so a handle is all that links one call to the next. A caller
 * needs a handle from the constructor or from a cast before using any accessor. In every method
 * that has a try block, a PyInterruptContextException gives a default result without being
 * reported, any other exception is first passed to ExchangeHost.ReportException, and in both cases
 * the caller receives 0, false or -1 instead of an exception.
 */
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    /// <summary>
    /// GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records.WrpCs_EmfPlusObject carries forwarding request(s) to
    /// Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
    /// </summary>
    public static class WrpCs_EmfPlusO_6771D0BE
    {
        // ctor: EmfPlusObject(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord templateRecord)
        public static nint ctor_000_EmfPlusObject(nint arg_0)
        {
            // The try wraps both the argument conversion and the construction, so a bad handle and
            // a failure inside the constructor lead to the same 0 return.
            try
            {
                // The template handle is resolved with ToObjInstance and hard-cast to
                // EmfPlusRecord. A handle to an object of any other type throws
                // InvalidCastException here, and the general catch turns that into a reported
                // exception and a 0 return.
                var instance_ = new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0));
                // A new expression never yields null, so the not-null conversion fits. The
                // returned handle is what every accessor below expects as arg_self.
                return GenericMarshaler.FromNotNullInstance(instance_);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is caught before the general handler, which C# requires because a
                // catch for a derived exception cannot follow one for System.Exception. It is not
                // reported, and 0 stands for "no object", so callers must test for 0 before using
                // the handle.
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                // The exception goes to the host before the 0 return, because that return value by
                // itself carries no cause.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        // Property(RW, Bool) IsContinuable in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsContinuable(nint arg_self)
        {
            // Same pattern as the constructor: resolve, cast, forward, and fall back to a default
            // on any exception.
            try
            {
                // A handle to an object that is not an EmfPlusObject (or derived from it) throws
                // on this cast and ends in the general catch.
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                return instance_.IsContinuable;
            }
            catch (PyInterruptContextException)
            {
                // On failure the getter returns false, which cannot be told apart from a stored
                // false. A caller that needs the difference has to rely on the reported exception.
                return false;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        // Property(RW, Bool) IsContinuable in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static void set_IsContinuable(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // If this cast throws, the assignment below never runs, so the record keeps its
                // previous IsContinuable value.
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                instance_.IsContinuable = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        // Property(RW, Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType) ObjectType in
        // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static byte get_ObjectType(nint arg_self)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is converted to int and then to byte. In an unchecked context only the
                // low 8 bits survive, so an underlying value of 258 would arrive as 2, while
                // values 0 to 255 pass through unchanged.
                return (byte)(int)instance_.ObjectType;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, which the caller cannot distinguish from a stored
                // ObjectType whose underlying value is 0.
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        // Property(RW, Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType) ObjectType in
        // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static void set_ObjectType(nint arg_self, byte arg_0)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // The byte is cast straight to EmfPlusObjectType. C# does not check that the value
                // names a defined member, so any byte the caller passes is accepted by this cast.
                instance_.ObjectType = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        // Property(RW, Byte) ObjectId in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static byte get_ObjectId(nint arg_self)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // ObjectId is already a byte, so it crosses unchanged. 0 on failure looks the same
                // as an id of 0.
                return instance_.ObjectId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        // Property(RW, Byte) ObjectId in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static void set_ObjectId(nint arg_self, byte arg_0)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // The value is stored as given; nothing in this method restricts which id may be
                // set.
                instance_.ObjectId = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        // Property(RW, Int32) TotalObjectSize in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static int get_TotalObjectSize(nint arg_self)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // The Int32 is returned as is, with no narrowing. 0 is also the failure value, so
                // a stored size of 0 and a failed read look alike.
                return instance_.TotalObjectSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        // Property(RW, Int32) TotalObjectSize in Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static void set_TotalObjectSize(nint arg_self, int arg_0)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // Any int, including a negative one, is passed on to the record without a check in
                // this method.
                instance_.TotalObjectSize = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        // Property(RW, Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType) ObjectData in
        // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static nint get_ObjectData(nint arg_self)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // The property value is converted with FromObjInstance. That is the same call the
                // casts below use for a null source, unlike the constructor's FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(instance_.ObjectData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        // Property(RW, Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType) ObjectData in
        // Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static void set_ObjectData(nint arg_self, nint arg_0)
        {
            try
            {
                var instance_ = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_self);
                // The second handle is resolved and cast to EmfPlusGraphicsObjectType before the
                // assignment. If it refers to another type, the throw happens first and the record
                // keeps its old ObjectData.
                instance_.ObjectData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        // btp_CastTo: Type cast from System.Object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The source comes from a VariantArg pointer through ToVarInstance rather than
                // from a handle. This is the entry point for converting an arbitrary object value.
                var instance0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: 1 is returned, and whatever
                // FromObjInstance gives for null is written to the output.
                if (instance0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                // as yields null for any object that is neither an EmfPlusObject nor derived from
                // it. The check below therefore separates a match from a mismatch without
                // throwing.
                var instance1_ = instance0_ as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject;
                if (instance1_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance1_).ToPointer();
                    return 1;
                }

                // 0 means the object exists but has another type. In that case argOut_1 is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a failure, kept distinct from the 0 of a type mismatch, so the three
                // outcomes do not overlap.
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // btp_CastAs: Type cast as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the source is a handle read through ToNotNullInstance, and
                // there is no separate branch for null.
                var instance0_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject;
                if (instance0_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance0_).ToPointer();
                    return 1;
                }

                // Mismatch returns 0 and leaves argOut_1 untouched, matching btp_CastTo.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // Can 'cast as' Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject?
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so anything ToNotNullInstance throws reaches the caller
            // unreported. The result is 1 for EmfPlusObject or any type derived from it, otherwise
            // 0, and nothing is written out.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject ? 1 : 0;
        }

        // btp_ReInterpretObj: Re-interpret as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Because the cast above is a hard cast, a mismatched object throws
                // InvalidCastException instead of returning a mismatch code, so 1 here means the
                // output was written. A null reference passes a hard cast in C#.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the as-based casts, interrupts and errors both return 0 here, and no -1
                // is used.
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        // btp_TypeOf: Get type info for Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)).ToPointer();
                // The handle written out refers to the System.Type of EmfPlusObject itself. No
                // input object is needed, so the call works before any instance exists.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
