/*
 * Exposes Aspose.Imaging's EmfPlusRecord to native callers as flat static functions that pass
 * objects as IntPtr handles. Each function resolves its handle to the managed object through
 * GenericMarshaler and performs one operation: constructing, reading or writing a property, or a
 * cast or type query. It then hands any object result back through GenericMarshaler. No exception
 * leaves a guarded member: PyInterruptContextException yields a default result silently, and any
 * other exception goes to ExchangeHost.ReportException first. A zero or default result can
 * therefore mean either a real value or a failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Holds no state, so calls need no particular order; every member works only on the handles
    /// passed to it.
    /// </summary>
    public static class WrpCs_EmfPlusR_578FF222
    {
        #region System.Object Wrappers


        /// <summary>
        /// Creates an EmfPlusRecord with its parameterless constructor and returns the handle
        /// produced for it, or 0 if construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRecord()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord());
                
            } catch (PyInterruptContextException) {
                // The interrupt path returns 0 without reporting anything, unlike the general
                // catch below.
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_0 and casts it explicitly to EmfPlusRecord before passing it to the
        /// constructor. An object of another type makes the cast throw, which is reported and turns
        /// into a 0 handle.
        /// </summary>
        public static System.IntPtr ctor_001_EmfPlusRecord( System.IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_0)));
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        //public Aspose.Imaging.FileFormats.Emf.EmfPlus.EmfPlusRecordType Type { get;  }
        public static System.Int16 get_Type(System.IntPtr  arg_self)
        {
            try {
                // Type is an enum, so it is widened to int and then narrowed to Int16. In the
                // default unchecked context a value outside the Int16 range wraps, for instance
                // 70000 would come back as 4464.
                return (System.Int16)(int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_self)).Type;
                
            } catch (PyInterruptContextException) {
                // default(Int16) is 0, the same value a record whose Type is numerically 0 would
                // return.
                return default(System.Int16);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int16);
            }
        }
        //public System.Int16 Flags { get; set; }
        public static System.Int16 get_Flags(System.IntPtr  arg_self)
        {
            try {
                // Flags is already Int16, so it is returned without conversion.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_self)).Flags;
                
            } catch (PyInterruptContextException) {
                return default(System.Int16);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int16);
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed write leaves no trace for the caller beyond the
        /// reported exception. An interrupt is swallowed silently.
        /// </summary>
        public static void set_Flags(System.IntPtr  arg_self, System.Int16 arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_self)).Flags = arg_0;
                
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //public int Size { get; set; }
        public static System.Int32 get_Size(System.IntPtr  arg_self)
        {
            try {
                // Size is returned exactly as stored.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_self)).Size;
                
            } catch (PyInterruptContextException) {
                return default(System.Int32);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The value is assigned without any range check here, so negative sizes are passed
        /// straight to the record.
        /// </summary>
        public static void set_Size(System.IntPtr  arg_self, System.Int32 arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_self)).Size = arg_0;
                
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //public int DataSize { get; set; }
        public static System.Int32 get_DataSize(System.IntPtr  arg_self)
        {
            try {
                // DataSize is returned exactly as stored.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_self)).DataSize;
                
            } catch (PyInterruptContextException) {
                return default(System.Int32);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// DataSize and Size are set independently; nothing here keeps them consistent with each
        /// other.
        /// </summary>
        public static void set_DataSize(System.IntPtr  arg_self, System.Int32 arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_self)).DataSize = arg_0;
                
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }



        #region Static Converter methods

        /// <summary>
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord
        /// </summary>
        /// <param name="arg_0">Python pointer to wrap</param>
        /// <param name="argOut_1">C# wrapper object</param>
        /// <returns>Negative value on error; Positive value on success</returns>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            // Uses a three-way result: 1 when argOut_1 was written, 0 when the value is not an
            // EmfPlusRecord, and -1 when an exception was caught.
            try
            {
                System.Object untypedInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a valid cast result, so it is marshaled and reported as
                // success rather than as a type mismatch.
                if (untypedInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(untypedInstance);
                    return 1;
                }
                
                // The as-cast accepts EmfPlusRecord and any type derived from it, and yields null
                // instead of throwing for anything else.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord typedInstanceBase = untypedInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord;
                if (typedInstanceBase != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(typedInstanceBase);
                    return 1;
                }
                // Type mismatch: argOut_1 is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord.
        /// Conversion is performed only if underling python object corresponds wrapper object
        /// </summary>
        /// <param name="arg_0">Python pointer to wrap</param>
        /// <param name="argOut_1">C# wrapper object</param>
        /// <returns>Negative value on error; Positive value on success</returns>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle, resolves it with
                // ToNotNullInstance, and has no special null branch; a null as-cast result returns
                // 0.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord typedInstanceBase = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord;
                if (typedInstanceBase != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(typedInstanceBase);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checks that wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord can be constructed from given python object pointer
        /// </summary>
        /// <param name="arg_0">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try block, unlike the other members, so any exception thrown while resolving
            // arg_0 leaves this method. Otherwise it returns 1 for an EmfPlusRecord or derived
            // object and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord to pointer of python object of any type 
        /// </summary>
        /// <param name="arg_0">Wrapper object</param>
        /// <param name="argOut_1">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // Uses a hard cast instead of as. A mismatched object throws, is reported, and gives
            // 0, while success gives 1; there is no -1 case here.
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Retrieves python type representation of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord 
        /// </summary>
        /// <param name="argOut_0">Pointer to python type representation of the wrapper object</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            // Needs no input and writes the handle for the System.Type of EmfPlusRecord itself,
            // not for any instance.
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
