/*
 * Exposes EmfPlusMetafile through static interop functions: a constructor, accessors for its Type
 * enum, its MetafileDataSize int and its MetafileData byte array, and helpers that check and
 * convert an object's type. Each accessor resolves the self handle through
 * GenericMarshaler.ToObjInstance and casts it. Enums cross the boundary as ints, and bytes cross
 * it through GenericMarshaler.FromBytes and ToBytes. Exceptions are caught in every function
 * except IsAssignable. An interrupt is dropped silently, and anything else is sent to
 * ExchangeHost.ReportException before a default of 0, IntPtr.Zero or -1 is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging;
using Aspose.Imaging.Sources;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // contains static methods of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects.CsType_EmfPlusMetafile
    public static class WrpCs_EmfPlusM_1132FCE7
    {
        // C# constructor of CsType_EmfPlusMetafile
        public static IntPtr ctor_000_EmfPlusMetafile()
        {
            // Builds a metafile object with its default state and returns a handle to it from
            // FromNotNullInstance.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with a zero handle and no report.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported first, and then the zero handle is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // public property Type
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // A handle to any other type throws InvalidCastException here, which ends in the 0
                // return below.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The EmfPlusMetafileDataType enum is returned as its underlying int.
                return (int)thisInstance.Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is returned both on failure and when the stored enum value is 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property Type
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast without a range check, so a value that no
                // EmfPlusMetafileDataType member has is stored as given.
                thisInstance.Type = (EmfPlusMetafileDataType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property MetafileDataSize
        public static int get_MetafileDataSize(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Returns the stored size as it is.
                return thisInstance.MetafileDataSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property MetafileDataSize
        public static void set_MetafileDataSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // This setter writes only MetafileDataSize. The wrapper does not compare it with
                // the current MetafileData length, so a caller that changes one property must keep
                // the other in step.
                thisInstance.MetafileDataSize = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property MetafileData
        public static IntPtr get_MetafileData(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The byte array is marshalled out with FromBytes, and the resulting pointer is
                // returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(thisInstance.MetafileData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero signals failure here, and the caller should not read it as an empty
                // array.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        // public property MetafileData
        public static unsafe void set_MetafileData(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The incoming bytes argument is read through its pointer and turned into a
                // managed array with ToBytes. This setter assigns only MetafileData and leaves
                // MetafileDataSize to the caller.
                thisInstance.MetafileData = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // If reading the bytes argument throws, the error is reported and the old data
                // stays in place.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public static method CastTo (from T to T)
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument is unpacked into an object, which may be null.
                var inst_e72ade2b98a3438db431da4df04986ea = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // null is accepted as a successful cast, and 1 is returned with a handle for null.
                if (inst_e72ade2b98a3438db431da4df04986ea == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_e72ade2b98a3438db431da4df04986ea).ToPointer();
                    return 1;
                }
                // A soft cast, so a mismatch gives null instead of an exception.
                var castInstance = inst_e72ade2b98a3438db431da4df04986ea as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile;
                if (castInstance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of an unrelated type.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, so it does not clash with the 0 for a mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method CastAs (from object or null to T)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object is resolved with ToNotNullInstance and soft-cast. With no null
                // branch, only a real EmfPlusMetafile gives 1.
                var inst_8d2ccf78fae34b2cac4fef85b5010f36 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile;
                if (inst_8d2ccf78fae34b2cac4fef85b5010f36 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_8d2ccf78fae34b2cac4fef85b5010f36).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not an EmfPlusMetafile.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so exceptions from resolving the handle go straight to the caller.
            var inst_05c3ca77dc0645e689cf808f5c5dccac = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for EmfPlusMetafile or any subclass, and 0 for anything else.
            if (inst_05c3ca77dc0645e689cf808f5c5dccac is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile) return 1; else return 0;
        }

        // public static method ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so a wrong type throws and ends as a 0 return.
                var inst_d92d73e6cb204fd9992ebcb41db35356 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_d92d73e6cb204fd9992ebcb41db35356).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means an exception. This function has no separate mismatch code.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // public static method TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
