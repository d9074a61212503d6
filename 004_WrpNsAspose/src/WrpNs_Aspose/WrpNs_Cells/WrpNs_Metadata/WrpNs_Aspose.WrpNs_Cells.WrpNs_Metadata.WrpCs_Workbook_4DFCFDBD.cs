/*
 * Exposes WorkbookMetadata to an outside caller. It is built either from a file path string or
 * from a variant turned into a stream by WrpStream.ToProtoStream, in both cases together with a
 * MetadataOptions handle, and can then be saved to a path or a stream. Its Options,
 * BuiltInDocumentProperties and CustomDocumentProperties go back as handles. The cast and
 * type-test methods use the same 1/0/-1 scheme and null handling as the MetadataOptions ones.
 * Apart from btp_IsAssignable, PyInterruptContextException ends a call silently with a failure
 * value, and other exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metadata
{
    using System;
    using Aspose.Cells.Metadata;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Workbook_4DFCFDBD
    {
        /// <summary>
        /// Loads metadata from the file named by the string. The options handle is cast without a
        /// check, so a handle to another type throws and the call returns IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_000_WorkbookMetadata(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WorkbookMetadata(GenericMarshaler.ToString(arg_0), (MetadataOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The variant is converted to a stream by WrpStream.ToProtoStream before construction, and
        /// any exception in that conversion or in the constructor ends in IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_WorkbookMetadata(VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WorkbookMetadata(WrpStream.ToProtoStream(arg_0, null), (MetadataOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Saves to the given path. As a void method it signals failure only through
        /// ExchangeHost.ReportException, while an interrupt exception is swallowed silently.
        /// </summary>
        public unsafe static void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WorkbookMetadata)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }
        
        /// <summary>
        /// Behaves like the path overload, but the target is the stream made from the variant by
        /// ToProtoStream.
        /// </summary>
        public unsafe static void call_001_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((WorkbookMetadata)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
            }
        }

        public static IntPtr get_Options(IntPtr arg_self)
        {
            try
            {
                // Uses FromObjInstance, like the other property getters here, rather than the
                // FromNotNullInstance the constructors use, and returns IntPtr.Zero on a caught
                // exception.
                return GenericMarshaler.FromObjInstance(((WorkbookMetadata)GenericMarshaler.ToObjInstance(arg_self)).Options);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_BuiltInDocumentProperties(IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the object held in BuiltInDocumentProperties, with
                // IntPtr.Zero marking a caught exception.
                return GenericMarshaler.FromObjInstance(((WorkbookMetadata)GenericMarshaler.ToObjInstance(arg_self)).BuiltInDocumentProperties);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_CustomDocumentProperties(IntPtr arg_self)
        {
            try
            {
                // Works like get_BuiltInDocumentProperties, but reads CustomDocumentProperties.
                return GenericMarshaler.FromObjInstance(((WorkbookMetadata)GenericMarshaler.ToObjInstance(arg_self)).CustomDocumentProperties);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object xVarDataAsObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here, writing the marshaled null and returning 1.
                if ((xVarDataAsObj_0) is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xVarDataAsObj_0).ToPointer();
                    return 1;
                }
                // Any other non-null type makes as yield null, so the call returns 0; -1 only
                // follows a caught exception.
                WorkbookMetadata xAsT_1 = (xVarDataAsObj_0) as WorkbookMetadata;
                if (xAsT_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xAsT_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reads the handle through ToNotNullInstance and has no null branch, so only a
                // WorkbookMetadata or a subclass gives 1.
                WorkbookMetadata xAsT_0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as WorkbookMetadata;
                if (xAsT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xAsT_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a WorkbookMetadata or a subclass and 0 otherwise.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is WorkbookMetadata))
                return 0;
            else
                return 1;
        }
        
        /// <summary>
        /// The cast is unchecked, so a wrong type throws and the method returns 0, which here means
        /// failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((WorkbookMetadata)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(WorkbookMetadata) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WorkbookMetadata)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
    }
}
