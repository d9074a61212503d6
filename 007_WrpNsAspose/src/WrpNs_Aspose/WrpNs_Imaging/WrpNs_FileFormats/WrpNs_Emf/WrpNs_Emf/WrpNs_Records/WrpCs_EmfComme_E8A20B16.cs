/*
 * Lets a caller build an EmfCommentEndGroup record from an existing EmfRecord handle, then test,
 * cast and identify handles against that type. No property accessors are defined in this class, so
 * beyond construction only the btp_ functions act on the type. Every function converts handles
 * with GenericMarshaler. Interrupt exceptions return a sentinel silently and others are reported
 * to ExchangeHost.ReportException first, while btp_IsAssignable has no handler.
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
    public static class WrpCs_EmfComme_E8A20B16
    {
        //ExSummary Inspecting class Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentEndGroup
        //ExSummary Begin Methods
        public static nint ctor_000_EmfCommentEndGroup(nint iarg_0)
        {
          // A handle to an object that is not an EmfRecord fails the cast, is reported, and yields
          // 0.
          try {
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEndGroup thp_RETVAL
                = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEndGroup((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0));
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

        //ExSummary Begin Binary Type Protocol
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
		  try {
		    // Returns 1 when the object is null or an EmfCommentEndGroup, 0 for any other type,
		    // and -1 after an exception.
		    object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
		    if (objInstance == null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1;
            } else if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEndGroup) { 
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
		    // ToNotNullInstance rules out the null case that CastTo accepts, and the is test also
		    // lets subclasses through.
		    object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
		    if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEndGroup) { 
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
		  // Exceptions here propagate to the caller unreported, since no try block surrounds the
		  // test.
		  return (GenericMarshaler.ToNotNullInstance(iarg_0)
		          is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEndGroup) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
		  // The hard cast throws for a wrong type, which is reported and returns 0 without writing
		  // *oarg_1.
		  try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEndGroup)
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
		  // Writes a handle to typeof(EmfCommentEndGroup) and needs no input object.
		  try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEndGroup));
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
