/*
 * Lets an unmanaged caller read and change an IOConfig object that is identified by a handle. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it to IOConfig, and
 * converts the property value in or out. Encodings go through StrCodeWrapper, strings through
 * GenericMarshaler, the path list through the proto list marshalers, and FileSystem as an object
 * handle. Interrupt exceptions return a default value silently; all others are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#nullable enable
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// Actual interop wrapper of type Aspose.ThreeD.Formats.IOConfig
    ///<summary>
    /// Contains io related options, a custom filesystem can be set.
    ///</summary>
    public static unsafe class WrpCs_IOConfig_4E9783E2
    {
        /// <summary>
        /// Returns the FileFormat object as a handle through FromObjInstance, or IntPtr.Zero after
        /// a caught exception.
        /// </summary>
        public static IntPtr get_FileFormat(IntPtr arg_self)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(result.FileFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the Encoding to its unmanaged string form with StrCodeWrapper.FromEncoding,
        /// using PyExceptionOrigin.PyInterrupt as the error origin.
        /// </summary>
        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                return StrCodeWrapper.FromEncoding(result.Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// StrCodeWrapper.ToEncoding turns the incoming string into an Encoding; if the name cannot
        /// be resolved, the exception is reported and Encoding keeps its previous value.
        /// </summary>
        public static void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                result.Encoding = StrCodeWrapper.ToEncoding(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Hands back the FileSystem object as a handle; IntPtr.Zero also stands for failure.
        /// </summary>
        public static IntPtr get_FileSystem(IntPtr arg_self)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(result.FileSystem);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument handle is hard-cast to FileSystem, so a handle to any other type throws
        /// InvalidCastException, which is reported, and the property is left unchanged.
        /// </summary>
        public static void set_FileSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                result.FileSystem = (FileSystem)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns nothing directly. The list is written into the caller-supplied argRes collection
        /// by ProtoObjectMarshaler.FromProtoInhInstance, so argRes must be valid before the call.
        /// </summary>
        public static void get_LookupPaths(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<System.String>>(result.LookupPaths, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ToProtoList builds a List&lt;string&gt; from the variant. The trailing ! only silences
        /// the nullable warning, and no null check happens at run time.
        /// </summary>
        public static void set_LookupPaths(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                result.LookupPaths = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)!;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns FileName as an unmanaged string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(result.FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string struct with GenericMarshaler.ToString and assigns it; this
        /// wrapper does not validate the file name.
        /// </summary>
        public static void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                IOConfig result = (IOConfig)GenericMarshaler.ToObjInstance(arg_self);
                result.FileName = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is 1 with *argOut_1 set, 0 when the variant holds something other than an
        /// IOConfig, or -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: the out pointer receives
                // FromObjInstance(null) and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                Aspose.ThreeD.Formats.IOConfig convInst = inst as Aspose.ThreeD.Formats.IOConfig;
                if (convInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and tests it with as. The result is 1 on a
        /// match, 0 on a mismatch, or -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.Formats.IOConfig convInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Formats.IOConfig;
                if (convInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)-1);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)-1);
            }
        }

        /// <summary>
        /// Gives 1 or 0 for the type test. Without a try block, exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Formats.IOConfig)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw; the exception is reported and 0 returned, while
        /// 1 means *argOut_1 was written.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IOConfig)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes a handle to typeof(IOConfig) into *argOut_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.IOConfig)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
    }


}
