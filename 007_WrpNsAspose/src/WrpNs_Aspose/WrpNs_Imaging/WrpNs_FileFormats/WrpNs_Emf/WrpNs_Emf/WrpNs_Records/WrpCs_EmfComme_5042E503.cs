/*
 * Exposes an EmfCommentBeginGroup record through flat static functions that pass nint handles
 * instead of managed references. Each function turns its handle back into the record with
 * GenericMarshaler.ToObjInstance, casts it, runs one constructor or property access, and marshals
 * the result back out. A PyInterruptContextException yields a sentinel silently, and any other
 * exception goes to ExchangeHost.ReportException before the same sentinel. Callers therefore learn
 * of errors from the host rather than from a thrown exception, except in btp_IsAssignable. The
 * btp_ functions let the caller test, convert and identify handles against this record type.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Conv = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfComme_5042E503
    {
        //ExSummary Inspecting class Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentBeginGroup
        //ExSummary Begin Methods
        public static nint ctor_000_EmfCommentBeginGroup(nint iarg_0)
        {
          // Builds a begin-group record from an existing EmfRecord handle. If the object behind
          // iarg_0 is not an EmfRecord, the cast throws InvalidCastException, which the general
          // handler reports before returning 0.
          try {
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup thp_RETVAL
                = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0));
            // FromNotNullInstance fits here because a new expression cannot yield null.
            return GenericMarshaler.FromNotNullInstance(thp_RETVAL);
          }
          catch (PyInterruptContextException) {
            // This handler has to stay above the general one. An interrupt returns 0 without
            // reaching ExchangeHost, while every other exception is reported.
            return 0;
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            return 0;
          }
        }
        //ExSummary End Methods

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentBeginGroup.Rectangle
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup.Rectangle"/>
        /// </summary>
        public static nint get_Rectangle(nint self)
        {
          try {
            // The Rectangle value is wrapped in SiApiStruct<Rectangle> before marshaling, so the
            // caller receives a handle to that wrapper and not to the record.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(
			    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup)GenericMarshaler.ToObjInstance(self)).Rectangle));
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
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup.Rectangle"/>
        /// </summary>
        public static unsafe void set_Rectangle(nint self, VariantArg* iarg_0)
        {
          // ToStcInstance<Rectangle> reads the struct out of the VariantArg pointer. If it throws,
          // the property setter never runs and the record keeps its previous Rectangle.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup)GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
          }
          catch (PyInterruptContextException) {
            //::NOP::
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            //::NOP::
          }
        }
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentBeginGroup.Rectangle

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentBeginGroup.NDescription
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup.NDescription"/>
        /// </summary>
        public static int get_NDescription(nint self)
        {
          try {
            // A stored NDescription of 0 and a failed call both return 0, so only the host's
            // exception report tells them apart.
            return
			    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup)GenericMarshaler.ToObjInstance(self)).NDescription;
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
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup.NDescription"/>
        /// </summary>
        public static void set_NDescription(nint self, int iarg_0)
        {
          // Setters return nothing, so a failed cast of self or a throwing property setter shows
          // only through ExchangeHost.ReportException.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup)GenericMarshaler.ToObjInstance(self)).NDescription = iarg_0;
          }
          catch (PyInterruptContextException) {
            //::NOP::
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            //::NOP::
          }
        }
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentBeginGroup.NDescription

        //ExSummary Begin Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentBeginGroup.Description
        /// <summary>
        /// Accessor for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup.Description"/>
        /// </summary>
        public static nint get_Description(nint self)
        {
          try {
            // Description is marshaled with FromString, with PyExceptionOrigin.PyInterrupt passed
            // through as that call's origin argument. Any failure yields 0.
            return GenericMarshaler.FromString(
			    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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
        /// Var-Setter for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup.Description"/>
        /// </summary>
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
          // GenericMarshaler.ToString converts the PyStringArg pointer to a managed string before
          // the assignment, so a conversion failure leaves Description unchanged.
          try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
          }
          catch (PyInterruptContextException) {
            //::NOP::
          }
          catch (Exception _wrpEx) {
            ExchangeHost.ReportException(_wrpEx);
            //::NOP::
          }
        }
        //ExSummary End Property: Aspose::Imaging::FileFormats::Emf::Emf::Records::EmfCommentBeginGroup.Description

        //ExSummary Begin Binary Type Protocol
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
		  try {
		    // Result codes: 1 means *oarg_1 holds a handle, 0 means the object has another type
		    // and *oarg_1 is untouched, and -1 means an exception occurred. ToDualGensInstance
		    // reads the object from a VariantArg, and a null object counts as a successful cast
		    // that writes the marshaled null.
		    object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
		    if (objInstance == null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1;
            } else if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup) { 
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
		    // Differs from CastTo by taking a handle instead of a VariantArg and by going through
		    // ToNotNullInstance, so there is no null branch. The is test also accepts subclasses
		    // of EmfCommentBeginGroup.
		    object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
		    if (objInstance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup) { 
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
		  // No try block wraps this test, so an exception from ToNotNullInstance propagates to the
		  // caller instead of being reported. Otherwise 1 means the object is an
		  // EmfCommentBeginGroup or a subclass, and 0 means it is not.
		  return (GenericMarshaler.ToNotNullInstance(iarg_0)
		          is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
		  // Uses a hard cast instead of a type test. An object of another type throws
		  // InvalidCastException, which is reported and gives 0, and *oarg_1 is left unwritten
		  // because the store never happens.
		  try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup)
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
		  // Writes a handle to the Type object for EmfCommentBeginGroup. Unlike the cast
		  // functions, this one reads no input object.
		  try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentBeginGroup));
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
