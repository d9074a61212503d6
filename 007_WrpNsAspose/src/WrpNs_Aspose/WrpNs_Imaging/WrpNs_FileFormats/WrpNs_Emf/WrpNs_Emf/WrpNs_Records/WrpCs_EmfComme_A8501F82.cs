/*
 * Gives a caller that holds nint handles access to an EmfComment record through static functions.
 * Each function recovers the record with GenericMarshaler.ToObjInstance, performs one
 * construction, property read or property write, and marshals the outcome back. Byte data goes
 * through FromBytes and ToBytes, and the comment identifier crosses as an int. Interrupt
 * exceptions become a quiet sentinel and all other exceptions are sent to
 * ExchangeHost.ReportException first, so errors surface through the host, except in
 * btp_IsAssignable, which has no handler.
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
    public static class WrpCs_EmfComme_A8501F82
    {
        //ExSummary Inspecting class Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfComment
        //ExSummary Begin Methods
        public static nint ctor_000_EmfComment(nint iarg_0)
        {
          // If the handle's object is not an EmfRecord, the cast throws. The exception is reported
          // and 0 is returned.
          try {
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment thp_RETVAL
                = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0));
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

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfComment.PrivateData
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment.PrivateData"/>
        /// </summary>
        public static nint get_PrivateData(nint self)
        {
          try {
            // PrivateData is handed to FromBytes for conversion to the caller's byte
            // representation. A failure returns 0 after being reported.
            return GenericMarshaler.FromBytes(
			    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)GenericMarshaler.ToObjInstance(self)).PrivateData);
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
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment.PrivateData"/>
        /// </summary>
        public static unsafe void set_PrivateData(nint self, PyBytesArg* iarg_0)
        {
          // ToBytes reads the PyBytesArg pointer into a managed byte array before the assignment.
          // If it throws, PrivateData keeps its previous value.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)GenericMarshaler.ToObjInstance(self)).PrivateData = GenericMarshaler.ToBytes(iarg_0);
          }
          catch (PyInterruptContextException) {
            //::NOP::
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            //::NOP::
          }
        }
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfComment.PrivateData

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfComment.CommentIdentifier
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment.CommentIdentifier"/>
        /// </summary>
        public static int get_CommentIdentifier(nint self)
        {
          try {
            // CommentIdentifier is read through the base type EmfCommentRecordType and returned as
            // its integer value. A failure also yields 0.
            return (int)
			    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)GenericMarshaler.ToObjInstance(self)).CommentIdentifier;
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
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment.CommentIdentifier"/>
        /// </summary>
        public static void set_CommentIdentifier(nint self, int iarg_0)
        {
          // The int is cast to CommentIdentifierEnum with no check in this function, and a C# enum
          // cast accepts any int.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)GenericMarshaler.ToObjInstance(self)).CommentIdentifier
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
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfComment.CommentIdentifier

        //ExSummary Begin Binary Type Protocol
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
		  try {
		    // 1 means *oarg_1 was written, 0 means the object is not an EmfComment, and -1 means
		    // an exception occurred. A null object is accepted and yields the marshaled null.
		    object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
		    if (objInstance == null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1;
            } else if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment) { 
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
		    // Same type test as CastTo, but it starts from a handle via ToNotNullInstance, so
		    // there is no null case. Subclasses of EmfComment also pass.
		    object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
		    if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment) { 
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
		  // No try block here, so an exception from ToNotNullInstance propagates instead of being
		  // reported.
		  return (GenericMarshaler.ToNotNullInstance(iarg_0)
		          is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
		  // A wrong type throws InvalidCastException on the cast, which is reported and returns 0
		  // with *oarg_1 unwritten.
		  try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)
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
		  // Writes a handle to typeof(EmfComment) and reads no input.
		  try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment));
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
