/*
 * Lets a caller that holds nint handles create and edit an EmfCommentEmfSpool record through
 * static functions. Each call resolves its handle with GenericMarshaler.ToObjInstance, casts it,
 * reads or writes one member, and converts the result back. Enum-typed members cross the boundary
 * as plain int. One constructor wraps an existing EmfRecord and the other takes no arguments. An
 * interrupt exception returns a sentinel quietly and any other exception is reported to
 * ExchangeHost first, and setters give no sign of failure beyond that report.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Conv = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfComme_A111473A
    {
        //ExSummary Inspecting class Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEmfSpool
        //ExSummary Begin Methods
        public static nint ctor_000_EmfCommentEmfSpool(nint iarg_0)
        {
          // If the object behind iarg_0 is not an EmfRecord, the cast throws. The
          // InvalidCastException is reported and 0 is returned in place of a handle.
          try {
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool thp_RETVAL
                = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0));
            return GenericMarshaler.FromNotNullInstance(thp_RETVAL);
          }
          catch (PyInterruptContextException) {
            return 0;
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            return 0;
          }
        }

        public static nint ctor_001_EmfCommentEmfSpool()
        {
          // This overload reads no input handle, so its only failures are whatever the record's
          // parameterless constructor throws.
          try {
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool thp_RETVAL
                = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool();
            return GenericMarshaler.FromNotNullInstance(thp_RETVAL);
          }
          catch (PyInterruptContextException) {
            return 0;
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            return 0;
          }
        }
        //ExSummary End Methods

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEmfSpool.CommentIdentifier
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.CommentIdentifier"/>
        /// </summary>
        public static int get_CommentIdentifier(nint self)
        {
          try {
            // The record is first cast to its base EmfCommentRecordType and CommentIdentifier is
            // read through that type. The enum is then converted to its underlying integer, so a
            // member whose value is 2 comes back as 2. A failure also returns 0.
            return (int)
			    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)GenericMarshaler.ToObjInstance(self)).CommentIdentifier;
          }
          catch (PyInterruptContextException) {
            return 0;
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            return 0;
          }
        }

        /// <summary>
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.CommentIdentifier"/>
        /// </summary>
        public static void set_CommentIdentifier(nint self, int iarg_0)
        {
          // The int is cast straight to CommentIdentifierEnum. A C# enum cast accepts any int, so
          // a value with no named member, such as 999, reaches the property unchanged and
          // unchecked by this function.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)GenericMarshaler.ToObjInstance(self)).CommentIdentifier
                = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)iarg_0);
          }
          catch (PyInterruptContextException) {
            //::NOP::
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            //::NOP::
          }
        }
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEmfSpool.CommentIdentifier

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEmfSpool.EmfSpoolRecordIdentifier
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifier"/>
        /// </summary>
        public static int get_EmfSpoolRecordIdentifier(nint self)
        {
          try {
            // EmfSpoolRecordIdentifier is returned as the integer value of its enum. A failure
            // also returns 0, so a 0 result alone does not show whether the call worked.
            return (int)
			    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)GenericMarshaler.ToObjInstance(self)).EmfSpoolRecordIdentifier;
          }
          catch (PyInterruptContextException) {
            return 0;
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            return 0;
          }
        }

        /// <summary>
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifier"/>
        /// </summary>
        public static void set_EmfSpoolRecordIdentifier(nint self, int iarg_0)
        {
          // As with CommentIdentifier, the int is cast to EmfSpoolRecordIdentifierEnum without any
          // range check in this function.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)GenericMarshaler.ToObjInstance(self)).EmfSpoolRecordIdentifier
                = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum)iarg_0);
          }
          catch (PyInterruptContextException) {
            //::NOP::
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            //::NOP::
          }
        }
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEmfSpool.EmfSpoolRecordIdentifier

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEmfSpool.EmfSpoolRecords
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecords"/>
        /// </summary>
        public static nint get_EmfSpoolRecords(nint self)
        {
          try {
            // The array goes to FromObjInstance rather than FromNotNullInstance, the call the
            // constructors use for objects just created by new.
            var thp_RETVAL
                = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)GenericMarshaler.ToObjInstance(self)).EmfSpoolRecords;
            return GenericMarshaler.FromObjInstance(thp_RETVAL);
          }
          catch (PyInterruptContextException) {
            return 0;
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            return 0;
          }
        }

        /// <summary>
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecords"/>
        /// </summary>
        public static unsafe void set_EmfSpoolRecords(nint self, VariantArg* iarg_0)
        {
          // SiApiArray_4AACEDD0.ToProtoArray turns the VariantArg into the value assigned to
          // EmfSpoolRecords. If it throws, the property is not assigned and the error is only
          // reported.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)GenericMarshaler.ToObjInstance(self)).EmfSpoolRecords
                = SiApiArray_4AACEDD0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException) {
            //::NOP::
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            //::NOP::
          }
        }
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEmfSpool.EmfSpoolRecords

        //ExSummary Begin Binary Type Protocol
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
		  try {
		    // Result codes: 1 means *oarg_1 holds a handle, 0 means wrong type with *oarg_1
		    // untouched, and -1 means an exception occurred. A null object read from the
		    // VariantArg succeeds and yields the marshaled null.
		    object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
		    if (objInstance == null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1;
            } else if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool) { 
              *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1;
		    } else return 0;
		  }
		  catch (PyInterruptContextException) {
		    return -1;
		  }
		  catch (Exception _wrpEx) {
		    ExchangeHost.ReportException(_wrpEx);
		    return -1;
		  }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
		  try {
		    // Going through ToNotNullInstance leaves no null branch here. The is test also accepts
		    // subclasses of EmfCommentEmfSpool.
		    object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
		    if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool) { 
              *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1;
		    } else return 0;
		  }
		  catch (PyInterruptContextException) {
		    return -1;
		  }
		  catch (Exception _wrpEx) {
		    ExchangeHost.ReportException(_wrpEx);
		    return -1;
		  }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
		  // No handler wraps this test, so exceptions from ToNotNullInstance propagate to the
		  // caller instead of going to ExchangeHost.
		  return (GenericMarshaler.ToNotNullInstance(iarg_0)
		          is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
		  // The hard cast turns a wrong type into an InvalidCastException, which is reported and
		  // mapped to 0, with *oarg_1 left unwritten.
		  try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool)
                GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception _wrpEx) {
		    ExchangeHost.ReportException(_wrpEx);
		    return 0;
		  }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
		  // Reads no input object. The handle written is for the Type of EmfCommentEmfSpool
		  // itself.
		  try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool));
            return 1;
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception _wrpEx) {
		    ExchangeHost.ReportException(_wrpEx);
		    return 0;
		  }
        }
        //ExSummary End Binary Type Protocol
    }
 
}
