/*
 * Exposes five EMF+ record classes to an external host through static entry points that take and
 * return opaque handles, which GenericMarshaler turns into .NET objects and back. Four of the
 * classes also offer a constructor from an EmfPlusRecord handle and property accessors that carry
 * enums as bytes, GUID values as wrapped structs and arrays as byte buffers. The class for
 * EmfPlusStateRecordType offers only the type callbacks. Each class ends with the same five btp_
 * callbacks, which test, cast and describe its wrapped type. Nearly every entry point catches all
 * exceptions, passes ordinary ones to ExchangeHost.ReportException and returns a neutral value,
 * while PyInterruptContextException is absorbed without a report; btp_IsAssignable has no handler
 * at all.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    // Wrapper type to handle type properties in situations when type is not exported.
    // It also helps to interpret types from the utility type library.
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    static public class WrpCs_EmfPlusS_83E1150A
    {
        // -------------------------------- Constructor(s) --------------------------------
        // 000. Construction for public class EmfPlusSetCompositingMode
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public nint ctor_000_EmfPlusSetCompositingMode(
            nint arg_0)
        {
            // The incoming handle is resolved to an object and cast to EmfPlusRecord. A handle to
            // an object of another type makes that cast throw InvalidCastException, which the
            // general catch reports, and the caller then gets 0 instead of a new handle.
            try
            { return GenericMarshaler.FromNotNullInstance(new EmfPlusSetCompositingMode((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Ordinary exceptions go to the host's reporter, so none of them leaves this
                // method; the native caller sees only the return value.
                ExchangeHost.ReportException(e);
                // 0 is this constructor's failure value, shared by the interrupt path above.
                return 0;
            }
        }
        // --------------------------------- Properties ---------------------------------
        // 010. Property getter for CompositingMode of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public byte get_CompositingMode(
            nint arg_self)
        {
            // The handle must resolve to an EmfPlusSetCompositingMode; any other object makes the
            // cast throw, and the getter reports it and returns 0.
            try
            { var ret = ((EmfPlusSetCompositingMode)GenericMarshaler.ToObjInstance(arg_self)).@CompositingMode;
                // The enum is narrowed to a byte, the same width set_CompositingMode accepts, so a
                // mode between 0 and 255 read here can be written back unchanged.
                return (byte)ret; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // A stored mode whose value is 0 also returns 0, so the result alone does not show
                // whether the read failed.
                ExchangeHost.ReportException(e);
                // The byte return type has no separate error channel, so failure and interrupt
                // both collapse to 0.
                return 0;
            }
        }
        // 011. Property setter for CompositingMode of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public void set_CompositingMode(
            nint arg_self,
            byte arg_0)
        {
            // The byte goes through int into the enum with no range check, so any value from 0 to
            // 255 is stored; for example 7 becomes (EmfPlusCompositingMode)7 whether or not a
            // member has that value.
            try
            { ((EmfPlusSetCompositingMode)GenericMarshaler.ToObjInstance(arg_self)).@CompositingMode = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingMode)(int)(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // A setter returns nothing, so this report is the only trace a failed assignment
                // leaves; when the handle cast fails, nothing is assigned.
                ExchangeHost.ReportException(e);
            }
        }
        // -------------------------------- Callbacks --------------------------------
        // 090. Handler of the btp_CastTo interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            // The result is a three-way code: 1 when the value converts and argOut_1 is written, 0
            // when it is not this type, and -1 when an exception occurred.
            try
            {
                // The argument arrives as a variant, so it can be null or an object of any type.
                object candidate = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled through
                // FromObjInstance and 1 is returned, unlike btp_CastAs, which resolves only
                // non-null instances.
                if (candidate == null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(candidate).ToPointer(); return 1; }
                // The as operator yields null for objects of other types instead of throwing,
                // which keeps a type mismatch apart from an error.
                var expl_val_0 = candidate as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingMode;
                // An instance of a type derived from the record would also pass this test.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingMode)expl_val_0)).ToPointer(); return 1; }
                // On a mismatch argOut_1 is left untouched, so its contents mean nothing when 0
                // comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions here map to -1, not 0, so the caller can tell a failed conversion
                // from a plain mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 091. Handler of the btp_CastAs interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this callback takes a plain handle with no variant wrapper and
            // has no null branch.
            try
            {
                // ToNotNullInstance resolves the handle; the cast to object only sets the static
                // type for the as test below.
                object casted = ((object)GenericMarshaler.ToNotNullInstance(arg_0));
                var expl_val_0 = casted as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingMode;
                // On a match, the same object is marshaled back into a handle and written through
                // argOut_1.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingMode)expl_val_0)).ToPointer(); return 1; }
                // 0 means the object is not this type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // The same -1 error code as btp_CastTo keeps the two cast callbacks consistent for
                // the caller.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 092. Handler of the btp_IsAssignable interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch, so an exception while resolving the handle reaches the caller
            // unreported; otherwise the result is 1 for this type or a derived one, else 0.
            return ((object)GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingMode ? 1 : 0;
        }
        // 093. Handler of the btp_ReInterpretObj interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast is used here instead of as, so a mismatched object throws
            // InvalidCastException, which the handler below reports before returning 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingMode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 is returned only after argOut_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // In this callback failure is 0, not the -1 used by the cast callbacks, so callers
                // must read the codes per callback.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 094. Handler of the btp_TypeOf interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type of the record itself; no instance is involved, so the
            // callback takes only the output pointer.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingMode)).ToPointer();
                // Success after argOut_0 holds the type handle.
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Any marshaling exception is reported and shows up as 0, with argOut_0 left as it
                // was.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    // Wrapper type to handle type properties in situations when type is not exported.
    // It also helps to interpret types from the utility type library.
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    static public class WrpCs_EmfPlusS_A96D9980
    {
        // -------------------------------- Constructor(s) --------------------------------
        // 000. Construction for public class EmfPlusSetInterpolationMode
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public nint ctor_000_EmfPlusSetInterpolationMode(
            nint arg_0)
        {
            // Same construction path as the compositing-mode record: the handle must resolve to an
            // EmfPlusRecord, or the cast throws and 0 comes back after a report.
            try
            { return GenericMarshaler.FromNotNullInstance(new EmfPlusSetInterpolationMode((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // The reporter receives the exception, so none escapes from this method.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // --------------------------------- Properties ---------------------------------
        // 010. Property getter for InterpolationMode of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public byte get_InterpolationMode(
            nint arg_self)
        {
            // The handle must resolve to an EmfPlusSetInterpolationMode; any other object makes
            // the cast throw.
            try
            { var ret = ((EmfPlusSetInterpolationMode)GenericMarshaler.ToObjInstance(arg_self)).@InterpolationMode;
                // The enum is carried as a byte, matching the width set_InterpolationMode takes,
                // so in-range values round-trip.
                return (byte)ret; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // A failed read and a stored mode of value 0 both return 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 011. Property setter for InterpolationMode of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public void set_InterpolationMode(
            nint arg_self,
            byte arg_0)
        {
            // There is no range check: a byte such as 200 becomes (EmfPlusInterpolationMode)200
            // through the int step whether or not the enum names it.
            try
            { ((EmfPlusSetInterpolationMode)GenericMarshaler.ToObjInstance(arg_self)).@InterpolationMode = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)(int)(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // The setter has no return channel, so a failure is visible only through this
                // report.
                ExchangeHost.ReportException(e);
            }
        }
        // -------------------------------- Callbacks --------------------------------
        // 090. Handler of the btp_CastTo interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            // Returns 1 for success, 0 for a type mismatch and -1 for an exception, as in the
            // other CastTo callbacks.
            try
            {
                object candidate = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully and yields a null handle with result 1.
                if (candidate == null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(candidate).ToPointer(); return 1; }
                // The as test returns null for unrelated types rather than throwing.
                var expl_val_0 = candidate as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode;
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)expl_val_0)).ToPointer(); return 1; }
                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // -1 marks an exception, apart from the 0 used for a mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 091. Handler of the btp_CastAs interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The handle is resolved with ToNotNullInstance, so there is no separate null case
            // here.
            try
            {
                object casted = ((object)GenericMarshaler.ToNotNullInstance(arg_0));
                // A mismatch gives null from as and falls through to 0.
                var expl_val_0 = casted as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode;
                // On a match the object is re-marshaled into argOut_1.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)expl_val_0)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions here are reported and give -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 092. Handler of the btp_IsAssignable interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public int btp_IsAssignable(nint arg_0)
        {
            // Without a try/catch, an exception from resolving the handle propagates; otherwise
            // the test gives 1 or 0.
            return ((object)GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode ? 1 : 0;
        }
        // 093. Handler of the btp_ReInterpretObj interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for other types, and the handler then reports it and returns 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Success only after the output pointer is written.
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Failure here is 0, unlike the -1 of the cast callbacks.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 094. Handler of the btp_TypeOf interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: it marshals the Type object for EmfPlusSetInterpolationMode.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Reported failures return 0 with argOut_0 unchanged.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    // Wrapper type to handle type properties in situations when type is not exported.
    // It also helps to interpret types from the utility type library.
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    static public class WrpCs_EmfPlusS_B6397C34
    {
        // -------------------------------- Constructor(s) --------------------------------
        // 000. Construction for public class EmfPlusSerializableObject
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public nint ctor_000_EmfPlusSerializableObject(
            nint arg_0)
        {
            // The new EmfPlusSerializableObject is built from a handle that must resolve to an
            // EmfPlusRecord; a wrong type throws in the cast and yields 0 after a report.
            try
            { return GenericMarshaler.FromNotNullInstance(new EmfPlusSerializableObject((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Ordinary exceptions are reported, so none of them crosses back to the host.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // --------------------------------- Properties ---------------------------------
        // 010. Property getter (inherited) for Flags of PyType:  property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public short get_Flags(
            nint arg_self)
        {
            // The object must be an EmfPlusSerializableObject for the first cast to pass; the
            // second cast only widens to EmfPlusRecord to reach the inherited Flags.
            try
            { return ((EmfPlusRecord)((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self))).Flags; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // A failed read returns 0, which is also a possible Flags value.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 011. Property setter (inherited) for Flags of PyType:  property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public void set_Flags(
            nint arg_self,
            short arg_0)
        {
            // The short is stored as given, covering the full range -32768 to 32767, with no
            // checks made here.
            try
            { ((EmfPlusRecord)((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self))).Flags = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // A failed assignment leaves only this report behind.
                ExchangeHost.ReportException(e);
            }
        }
        // 020. Property getter for ObjectGuid of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public nint get_ObjectGuid(
            nint arg_self)
        {
            // The handle must resolve to an EmfPlusSerializableObject before ObjectGuid is read.
            try
            { var ret = ((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@ObjectGuid;
                // The GuidPacketRepresentation is wrapped in SiApiStruct before marshaling, and
                // set_ObjectGuid accepts that same wrapper on its Kind 1 path.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GuidPacketRepresentation>(ret)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Reported failures return 0 instead of a wrapper handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 021. Property setter for ObjectGuid of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe void set_ObjectGuid(
            nint arg_self,
            VariantArg * arg_0)
        {
            // The variant's Kind selects the decoding: Kind 1 means the GCHandle target is an
            // SiApiStruct wrapper whose Value is taken, and any other Kind casts the target
            // straight to GuidPacketRepresentation. A target of an unexpected type makes either
            // cast throw, and the handler below reports it.
            try
            { ((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@ObjectGuid = (((*arg_0).Kind == (byte)(1 /*MARSHALING_KIND.IPyObjBridgeObject*/)) ? (((SiApiStruct<GuidPacketRepresentation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)))!.Value : (GuidPacketRepresentation)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target); }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // A setter failure is visible only through this report.
                ExchangeHost.ReportException(e);
            }
        }
        // 024. Property getter for BufferSize of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public int get_BufferSize(
            nint arg_self)
        {
            // BufferSize is read as stored; nothing here derives it from Buffer.
            try
            { return ((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@BufferSize; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // 0 is both the failure value and a possible size.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 025. Property setter for BufferSize of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public void set_BufferSize(
            nint arg_self,
            int arg_0)
        {
            // The size is stored as given, negative values included; this setter does not resize
            // or check Buffer.
            try
            { ((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@BufferSize = arg_0; }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // No return value, so the report is the only sign of failure.
                ExchangeHost.ReportException(e);
            }
        }
        // 030. Property getter for Buffer of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public nint get_Buffer(
            nint arg_self)
        {
            // The managed byte array is converted by FromBytes into a host buffer handle.
            try
            { return GenericMarshaler.FromBytes(((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@Buffer); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Reported failures return 0 instead of a buffer handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 031. Property setter for Buffer of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe void set_Buffer(
            nint arg_self,
            PyBytesArg * arg_0)
        {
            // ToBytes converts the host buffer argument into a managed array before the
            // assignment, and BufferSize is not updated here.
            try
            { ((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@Buffer = GenericMarshaler.ToBytes(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // If the conversion or the cast throws, Buffer is not assigned and the exception
                // is reported.
                ExchangeHost.ReportException(e);
            }
        }
        // 034. Property getter for ImageEffect of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public nint get_ImageEffect(
            nint arg_self)
        {
            // FromObjInstance is used rather than FromNotNullInstance, the marshaling call used in
            // the cast callbacks' null branch.
            try
            { return GenericMarshaler.FromObjInstance(((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@ImageEffect); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // A failed read returns 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 035. Property setter for ImageEffect of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public void set_ImageEffect(
            nint arg_self,
            nint arg_0)
        {
            // The value handle is resolved and cast to EmfPlusImageEffectsObjectType; an object of
            // another type throws and is reported instead of being assigned.
            try
            { ((EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_self)).@ImageEffect = (EmfPlusImageEffectsObjectType)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // A failed assignment leaves the previous ImageEffect in place when the cast
                // throws before the store.
                ExchangeHost.ReportException(e);
            }
        }
        // -------------------------------- Callbacks --------------------------------
        // 090. Handler of the btp_CastTo interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            // Returns 1 for success, 0 for a type mismatch and -1 for an exception.
            try
            {
                object candidate = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully, with 1 and a null handle written.
                if (candidate == null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(candidate).ToPointer(); return 1; }
                // as gives null for other types instead of throwing.
                var expl_val_0 = candidate as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject;
                // Derived record types also match this test.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)expl_val_0)).ToPointer(); return 1; }
                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions are reported and turned into -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 091. Handler of the btp_CastAs interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The cast callback for a plain handle, with no null branch.
            try
            {
                // ToNotNullInstance resolves the handle before the type test.
                object casted = ((object)GenericMarshaler.ToNotNullInstance(arg_0));
                var expl_val_0 = casted as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject;
                // On a match the object is marshaled back into argOut_1.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)expl_val_0)).ToPointer(); return 1; }
                // 0 means the object is not an EmfPlusSerializableObject.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions are reported and give -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 092. Handler of the btp_IsAssignable interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handler, so a resolution failure propagates to the caller;
            // otherwise the result is 1 or 0.
            return ((object)GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject ? 1 : 0;
        }
        // 093. Handler of the btp_ReInterpretObj interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for other types, and the handler reports it and returns 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 is returned only once argOut_1 is set.
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Failure is 0 here, not -1.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 094. Handler of the btp_TypeOf interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            // Describes the type itself, so it works without any instance.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    // Wrapper type to handle type properties in situations when type is not exported.
    // It also helps to interpret types from the utility type library.
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    static public class WrpCs_EmfPlusS_C039417B
    {
        // 090. Handler of the btp_CastTo interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            // Only the cast callbacks are provided for EmfPlusStateRecordType; the result is 1 on
            // success, 0 on a mismatch and -1 on an exception.
            try
            {
                // The variant can hold null or any object.
                object candidate = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful conversion and returns 1.
                if (candidate == null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(candidate).ToPointer(); return 1; }
                // as tests the type without throwing, so unrelated objects fall through to 0.
                var expl_val_0 = candidate as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType;
                // Objects of derived record types match as well.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType)expl_val_0)).ToPointer(); return 1; }
                // On a mismatch argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions are reported and mapped to -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 091. Handler of the btp_CastAs interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The handle must resolve to a non-null instance; there is no null branch.
            try
            {
                object casted = ((object)GenericMarshaler.ToNotNullInstance(arg_0));
                // as yields null for other types, which leads to the 0 result.
                var expl_val_0 = casted as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType;
                // A match is written back as a handle through argOut_1.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType)expl_val_0)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions are reported and give -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 092. Handler of the btp_IsAssignable interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public int btp_IsAssignable(nint arg_0)
        {
            // No try/catch, so resolution failures propagate; the result is 1 when the object is
            // this type or derives from it, else 0.
            return ((object)GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType ? 1 : 0;
        }
        // 093. Handler of the btp_ReInterpretObj interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for other types, caught below as a 0
            // result.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 follows the write to argOut_1.
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Failure here is 0, unlike the cast callbacks.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 094. Handler of the btp_TypeOf interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for EmfPlusStateRecordType, which needs no instance.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusStateRecordType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Reported failures return 0 and leave argOut_0 unchanged.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    // Wrapper type to handle type properties in situations when type is not exported.
    // It also helps to interpret types from the utility type library.
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    static public class WrpCs_EmfPlusS_DC135B03
    {
        // -------------------------------- Constructor(s) --------------------------------
        // 000. Construction for public class EmfPlusSetTextRenderingHint
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public nint ctor_000_EmfPlusSetTextRenderingHint(
            nint arg_0)
        {
            // The handle must resolve to an EmfPlusRecord; another type throws in the cast and
            // ends as a reported 0.
            try
            { return GenericMarshaler.FromNotNullInstance(new EmfPlusSetTextRenderingHint((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Reporting keeps the exception from leaving this method.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // --------------------------------- Properties ---------------------------------
        // 010. Property getter for TextRenderingHint of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public byte get_TextRenderingHint(
            nint arg_self)
        {
            // The handle must resolve to an EmfPlusSetTextRenderingHint.
            try
            { var ret = ((EmfPlusSetTextRenderingHint)GenericMarshaler.ToObjInstance(arg_self)).@TextRenderingHint;
                // The hint is narrowed to a byte, the width set_TextRenderingHint accepts, so
                // in-range values round-trip.
                return (byte)ret; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // A failure and a stored hint of value 0 both return 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 011. Property setter for TextRenderingHint of PyType: property
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public void set_TextRenderingHint(
            nint arg_self,
            byte arg_0)
        {
            // The byte passes through int into the enum with no range check; for example 9 is
            // stored as (EmfPlusTextRenderingHint)9 even if no member has that value.
            try
            { ((EmfPlusSetTextRenderingHint)GenericMarshaler.ToObjInstance(arg_self)).@TextRenderingHint = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)(int)(arg_0); }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                // The setter returns nothing, so the report is the only evidence of failure.
                ExchangeHost.ReportException(e);
            }
        }
        // -------------------------------- Callbacks --------------------------------
        // 090. Handler of the btp_CastTo interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            // Returns 1 for success, 0 for a mismatch and -1 for an exception.
            try
            {
                object candidate = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and produces a null handle.
                if (candidate == null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(candidate).ToPointer(); return 1; }
                // as separates a type mismatch from an exception.
                var expl_val_0 = candidate as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint;
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint)expl_val_0)).ToPointer(); return 1; }
                // argOut_1 is not written on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions are reported and give -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 091. Handler of the btp_CastAs interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // There is no null branch here, since the handle is resolved with ToNotNullInstance.
            try
            {
                object casted = ((object)GenericMarshaler.ToNotNullInstance(arg_0));
                var expl_val_0 = casted as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint;
                // On a match the object is marshaled into argOut_1.
                if (expl_val_0 != null)
                { (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint)expl_val_0)).ToPointer(); return 1; }
                // 0 means not this type.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                // Exceptions are reported and give -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // 092. Handler of the btp_IsAssignable interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public int btp_IsAssignable(nint arg_0)
        {
            // No handler, so a resolution exception propagates; otherwise the result is 1 or 0.
            return ((object)GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint ? 1 : 0;
        }
        // 093. Handler of the btp_ReInterpretObj interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for other types, which the handler turns into a reported 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 only after argOut_1 is written.
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Failure is 0 here, where the cast callbacks use -1.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // 094. Handler of the btp_TypeOf interop callback
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        [LogExceptionsDisabled]
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type of EmfPlusSetTextRenderingHint, with no instance needed.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
