/*
 * Exposes the EmfPlusSerializableObject record to an external host through static hooks marked
 * with PyHookExportAttribute. The host makes a record from an EmfPlusRecord handle and then works
 * with its fields. Flags crosses as a short, ObjectGuid as a wrapped GuidPacketRepresentation,
 * BufferSize as an int, Buffer as bytes, and ImageEffect as an object handle. Each field has its
 * own getter and setter, and no hook changes any field other than the one it names, so BufferSize
 * and Buffer are set separately. The cast and type hooks follow the same return conventions as
 * those for the other record types, and every hook except btp_IsAssignable catches and reports its
 * exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;

    /// <summary>
    /// This file specifies an EMF+ record that contains a serialized object (section 2.3.7)
    /// </summary>
    public static class WrpCs_EmfPlusS_657E3823
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmfPlusSerializableObject"/> class.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), 3)]
        public static nint ctor_000_EmfPlusSerializableObject(nint iarg_0)
        {
            try
            {
                // The record is built from the EmfPlusRecord behind iarg_0. A handle of another
                // type throws on the cast, which is reported, and the hook returns 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject(
                       (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the zero handle with no report.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets a 16-bit unsigned integer that defines a mapping between the
        /// value specified in the Type field and an actual record.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "get_Flags")]
        public static short get_Flags(nint self)
        {
            try
            {
                // The extra cast to EmfPlusRecord makes the read bind to the Flags member as
                // declared on that base type. The value crosses as a signed short, so a stored
                // 0x8000 arrives as -32768.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns 0, which matches a Flags value of 0.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets a 16-bit unsigned integer that defines a mapping between the
        /// value specified in the Type field and an actual record.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "set_Flags")]
        public static void set_Flags(nint self, short iarg_0)
        {
            // The write also goes through the EmfPlusRecord view of the object. A negative short
            // such as -1 reaches Flags as the bit pattern 0xFFFF.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Gets a GUID ([MS-DTYP] section 2.3.4.1) that specifies the format
        /// of the serialized data.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "get_ObjectGuid")]
        public static nint get_ObjectGuid(nint self)
        {
            try
            {
                // The GUID returned by ObjectGuid is wrapped in a SiApiStruct so that it can cross
                // as a handle. Changing the record's GUID is done through set_ObjectGuid.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectGuid));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets a GUID ([MS-DTYP] section 2.3.4.1) that specifies the format
        /// of the serialized data.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "set_ObjectGuid")]
        public static unsafe void set_ObjectGuid(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // ToStcInstance reads a GuidPacketRepresentation out of the variant argument. If that
            // fails, the exception is reported and ObjectGuid keeps its previous value.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectGuid = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures.GuidPacketRepresentation>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Gets the buffer size.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "get_BufferSize")]
        public static int get_BufferSize(nint self)
        {
            try
            {
                // BufferSize is returned as stored; this code does not compare it with the length
                // of Buffer.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BufferSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets the buffer size.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "set_BufferSize")]
        public static void set_BufferSize(nint self, int iarg_0)
        {
            // Only BufferSize is assigned here. Buffer is not resized or checked, and a negative
            // or zero value passes through unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BufferSize = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Gets the buffer.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "get_Buffer")]
        public static nint get_Buffer(nint self)
        {
            try
            {
                // FromBytes turns the Buffer byte array into a handle the host can read.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Buffer);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets the buffer.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "set_Buffer")]
        public static unsafe void set_Buffer(nint self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            // ToBytes builds the byte array from the host argument and assigns only Buffer.
            // BufferSize keeps whatever value it had until set_BufferSize is called.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Buffer = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Gets the image effect object.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "get_ImageEffect")]
        public static nint get_ImageEffect(nint self)
        {
            try
            {
                // Unlike the constructor hook, this uses FromObjInstance rather than
                // FromNotNullInstance for the ImageEffect value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageEffect);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets the image effect.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), "set_ImageEffect")]
        public static void set_ImageEffect(nint self, nint iarg_0)
        {
            // The handle must hold an EmfPlusImageEffectsObjectType or a subclass. Any other type
            // throws InvalidCastException, which is reported, and the effect is left as it was.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageEffect = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch blocks end the setter silently, so a caller sees no return value
                // either way.
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *oarg_1, 0 when the argument is not an
        /// EmfPlusSerializableObject, and -1 after an exception.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), 14)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null argument counts as castable. The null result of FromObjInstance is
                // written out, and the method returns 1.
                if (inst == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // The as test accepts this type and its subclasses and yields null for anything
                // else, without throwing.
                var inst_1_EmfPlusSerializableObject = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject;
                if (inst_1_EmfPlusSerializableObject != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1_EmfPlusSerializableObject);
                    return 1;
                }

                // Only a non-null object of an unrelated type gets here, and *oarg_1 stays
                // unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but reads a plain handle with
        /// ToNotNullInstance and has no separate null case.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), 15)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_0_EmfPlusSerializableObject = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject;
                if (inst_0_EmfPlusSerializableObject != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0_EmfPlusSerializableObject);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfPlusSerializableObject and 0 otherwise. Exceptions
        /// are not caught here.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), 17)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject) != null ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws on a mismatched type, so that case is reported and returns 0.
        /// This hook uses 0 for failure, where btp_CastTo uses -1.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), 6)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of EmfPlusSerializableObject and returns 1. It
        /// returns 0 only if marshaling the type throws.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject), 7)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSerializableObject)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
