using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Static entry points that expose EmfPlusRestore to Python. The error handling is the same as
    /// for the other record wrappers: exceptions are caught and a sentinel is returned.
    /// </summary>
    public static class WrpCs_EmfPlusR_7ABE4417
    {
        #region System.Object Wrappers


        /// <summary>
        /// The only constructor takes an existing EmfPlusRecord, and no parameterless form is
        /// exposed. If the argument is not an EmfPlusRecord, the call returns zero after reporting.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRestore( System.IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance( arg_0)));
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        //public int StackIndex { get; set; }
        public static System.Int32 get_StackIndex(System.IntPtr  arg_self)
        {
            try {
                // On any failure the getter returns 0, which cannot be told apart from a stored
                // index of 0 without checking for an error.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore)GenericMarshaler.ToObjInstance( arg_self)).StackIndex;
                
            } catch (PyInterruptContextException) {
                return default(System.Int32);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The value is handed to the property unchanged. No range check is made at this layer.
        /// </summary>
        public static void set_StackIndex(System.IntPtr  arg_self, System.Int32 arg_0)
        {
            try {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore)GenericMarshaler.ToObjInstance( arg_self)).StackIndex = arg_0;
                
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }



        #region Static Converter methods

        /// <summary>
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore
        /// </summary>
        /// <param name="arg_0">Python pointer to wrap</param>
        /// <param name="argOut_1">C# wrapper object</param>
        /// <returns>Negative value on error; Positive value on success</returns>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                // The result code has three states: 1 means a value was written (null included), 0
                // means the object is of another type, and -1 means an exception.
                System.Object untypedInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, which lets an empty reference travel to
                // the host.
                if (untypedInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(untypedInstance);
                    return 1;
                }
                
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore typedInstanceBase = untypedInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore;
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
        /// Converts given python pointer to pointer of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore.
        /// Conversion is performed only if underling python object corresponds wrapper object
        /// </summary>
        /// <param name="arg_0">Python pointer to wrap</param>
        /// <param name="argOut_1">C# wrapper object</param>
        /// <returns>Negative value on error; Positive value on success</returns>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // A base EmfPlusRecord that is not an EmfPlusRestore yields 0, not an error.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore typedInstanceBase = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore;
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
        /// Checks that wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore can be constructed from given python object pointer
        /// </summary>
        /// <param name="arg_0">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception raised while resolving the pointer is
            // not reported through ExchangeHost by this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore to pointer of python object of any type 
        /// </summary>
        /// <param name="arg_0">Wrapper object</param>
        /// <param name="argOut_1">Python object pointer</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
        {
            // The hard cast makes any object other than an EmfPlusRestore report an exception and
            // return 0.
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Retrieves python type representation of wrapper object with interop type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore 
        /// </summary>
        /// <param name="argOut_0">Pointer to python type representation of the wrapper object</param>
        /// <returns>Zero on failure; Non-zero otherwise</returns>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRestore));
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
