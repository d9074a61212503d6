/*
 * Exposes the OpenDocument OdObject type to a caller that holds objects only as integer handles.
 * Each method resolves its handle arguments to .NET objects through GenericMarshaler and then runs
 * a constructor, a property getter or a type test. It turns the result back into a handle, or into
 * an integer status written through an out pointer. Exceptions never escape, except in
 * btp_IsAssignable: an interrupt exception just yields a failure value, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
    public static class WrpCs_OdObject_538E275A
    {
        /////////////////////////////////////////////////////
        // Implementation of methods
        /////////////////////////////////////////////////////

        /// <summary>
        ///  Impl of visible ctor with prefix: 538E275A_000 
        /// </summary>
        /// <param name="iarg_0"> Orig type: Aspose.Imaging.FileFormats.OpenDocument.OdObject  </param>
        public static nint ctor_000_OdObject(nint iarg_0)
        {
            // Every exit from this try returns a handle, and 0 is the failure value from both
            // catch blocks, so callers have to treat a 0 handle as an error.
            try {

                // Builds a new OdObject from an existing OdObject passed by handle; if the handle
                // resolves to some other type, the cast throws InvalidCastException, which is
                // reported below.
                var r = new Aspose.Imaging.FileFormats.OpenDocument.OdObject((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not reported as an error; it only stops the call with the
                // failure value.
                return 0;
            }
            catch(System.Exception ex) {
                // Any other exception is recorded through the exchange host before returning 0, so
                // the caller can fetch the error after seeing the 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Impl of visible ctor with prefix: 538E275A_001 
        /// </summary>
        public static nint ctor_001_OdObject()
        {
            try {

                // Parameterless variant with the same result and failure contract as
                // ctor_000_OdObject.
                var r = new Aspose.Imaging.FileFormats.OpenDocument.OdObject();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Impl getter public property: Parent 
        /// </summary>
        /// <param name="self"> Orig type: Aspose.Imaging.FileFormats.OpenDocument.OdObject  </param>
        public static nint get_Parent(nint self)
        {
            try {

                var r = ((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Parent;
                // Property results go through FromObjInstance, while the constructors pass their
                // freshly created object to FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Impl getter public property: Items 
        /// </summary>
        /// <param name="self"> Orig type: Aspose.Imaging.FileFormats.OpenDocument.OdObject  </param>
        public static nint get_Items(nint self)
        {
            try {

                // Reads Items in the same way as Parent: cast the resolved self handle, read the
                // property and hand the result back as a handle.
                var r = ((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Safe wrapper for testing if object belongs to imported type Aspose.Imaging.FileFormats.OpenDocument.OdObject
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                
                // The input arrives as a VariantArg pointer rather than a plain handle, so it is
                // resolved with ToDualGensInstance.
                var inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: 1 is returned and the out slot gets
                // whatever handle FromObjInstance gives for null.
                if (inpObj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj);
                    return 1;
                }
                if (inpObj is Aspose.Imaging.FileFormats.OpenDocument.OdObject obj) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // A non-null object of another type is a normal mismatch, reported as 0 with the
                // out slot left unwritten.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The cast helpers use -1 for errors, keeping them apart from the 0 that means
                // "not an OdObject".
                return -1;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        ///  Safe wrapper for casting as imported type Aspose.Imaging.FileFormats.OpenDocument.OdObject
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // Unlike btp_CastTo, the input here is a plain handle resolved with
                // ToNotNullInstance, and a null input takes no special path.
                var inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inpObj is Aspose.Imaging.FileFormats.OpenDocument.OdObject obj) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        ///  Safe wrapper for testing if object belongs to assignable casting as imported type Aspose.Imaging.FileFormats.OpenDocument.OdObject
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This member has no try block, so an exception raised while resolving the handle is
            // not reported through ExchangeHost and passes straight to the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.OdObject) ? 1 : 0;
        }

        /// <summary>
        ///  Safe wrapper for reinterpret cast from imported type Aspose.Imaging.FileFormats.OpenDocument.OdObject
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for an object of another type, so this
            // returns 1 only for a real OdObject and 0, after reporting, otherwise.
            try {
                *oarg_1 = (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        ///  Safe wrapper for typeof imported type Aspose.Imaging.FileFormats.OpenDocument.OdObject
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands out the Type object for OdObject as a handle; 1 means the out slot was
            // written.
            try {
                *oarg_0 = (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.OdObject));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
