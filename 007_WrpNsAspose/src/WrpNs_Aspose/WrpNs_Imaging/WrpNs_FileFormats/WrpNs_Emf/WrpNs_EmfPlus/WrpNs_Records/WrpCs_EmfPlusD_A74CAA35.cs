/*
 * Gives an unmanaged caller handle-based access to an EmfPlusDrawPath record. It offers a
 * constructor that builds one from an existing EmfPlusRecord, getter and setter pairs for ObjectId
 * and PenId, and the same five btp_ type helpers as the EmfPlusDrawString wrapper. Every accessor
 * casts the object resolved from arg_self to EmfPlusDrawPath, so a handle to any other type fails
 * inside the try and yields the default value. Interrupt exceptions are dropped silently; all
 * other caught exceptions are reported to ExchangeHost before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;

    /// <summary>
    /// Stateless: each call resolves its handles again, so several handles to the same
    /// EmfPlusDrawPath all see the same property values.
    /// </summary>
    public static class WrpCs_EmfPlusD_A74CAA35
    {
        /// <summary>ctor</summary>
        public static System.IntPtr ctor_000_EmfPlusDrawPath(System.IntPtr arg_0)
        {
            try
            {
                // The source record is cast to EmfPlusRecord before construction. A wrong type
                // returns 0 after a report.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>get_ObjectId</summary>
        public static System.Byte get_ObjectId(System.IntPtr arg_self)
        {
            try
            {
                // ObjectId crosses as a byte, so only 0 to 255 is representable.
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Byte);
            }
        }
        /// <summary>set_ObjectId</summary>
        public static void set_ObjectId(System.IntPtr arg_self, System.Byte arg_0)
        {
            // The void return gives the caller no success flag. Only the ExchangeHost report
            // reveals a failure.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_PenId</summary>
        public static System.Int32 get_PenId(System.IntPtr arg_self)
        {
            try
            {
                // A result of 0 is ambiguous, because it is both a possible PenId and the value
                // returned after any exception.
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(arg_self)).PenId;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }
        /// <summary>set_PenId</summary>
        public static void set_PenId(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // PenId is stored as given, with no range check in this wrapper.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(arg_self)).PenId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>btp_CastTo</summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1, and argOut_1 receives the marshaled form of
                // null.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                var typedInstance_1 = var_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
                    return 1;
                }
                // 0 tells the caller the object is not an EmfPlusDrawPath, and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>btp_CastAs</summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null instance is not accepted as a cast result here. Whatever
                // ToNotNullInstance raises is caught and gives -1.
                var notNullInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedInstance_1 = notNullInstance_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>btp_IsAssignable</summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // This call is not wrapped in try, so exceptions reach the caller directly. Derived
            // types also test as assignable.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath ? 1 : 0;
        }
        /// <summary>btp_ReInterpretObj</summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast means a type mismatch is reported and returns 0, while btp_CastAs
            // returns 0 without any report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>btp_TypeOf</summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Produces a handle to the EmfPlusDrawPath Type object. It returns 1 on success and 0
            // if marshaling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
