/*
 * Lets the host exchange Aspose.ThreeD.Entities.MappingMode values as plain ints. Values that
 * arrive as a VariantArg or a handle are type-tested and written out as their integer value. Ints
 * that go the other way are cast to MappingMode, boxed and turned into object handles. As in the
 * other wrappers, an interrupt returns the default value silently, and any other exception is
 * reported before the default is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
  public static class WrpCs_MappingM_BAB11577
  {
    // enum MappingMode...
    //// check is & cast
    public static unsafe int btp_CastTo(VariantArg* /*ckd*/ iarg_0, int* /*ctp*/ oarg_1)
    {
      try
      {
        var styl__inst = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null value fails the is test, so unlike the class wrappers a null here yields 0 and no
        // null result.
        if (styl__inst is Aspose.ThreeD.Entities.MappingMode)
        {
          // The int conversion writes the member's underlying numeric value; for example, a member
          // whose value is 2 is written to oarg_1 as 2.
          var mappingmodeEnum = (Aspose.ThreeD.Entities.MappingMode)styl__inst;
          *oarg_1 = (int)(mappingmodeEnum);
          return 1;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0; /* no cast success */
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, int* /*ctp*/ oarg_1)
    {
      try
      {
        var styl__inst = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (styl__inst is Aspose.ThreeD.Entities.MappingMode)
        {
          Aspose.ThreeD.Entities.MappingMode mappingmodeEnum = (Aspose.ThreeD.Entities.MappingMode)styl__inst;
          *oarg_1 = (int)(mappingmodeEnum);
          return 1;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0; /* no cast success */
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.MappingMode) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* /*ctp*/ oarg_1)
    {
      // ReInterpretObj unboxes with no type test first; an object that cannot be unboxed as
      // MappingMode throws, the exception is reported and the method returns 0.
      try
      {
        *oarg_1 = (int)((Aspose.ThreeD.Entities.MappingMode)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int self, IntPtr* /*ctp*/ oarg_0)
    {
      try
      {
        // Casting an int to an enum never checks that the value names a member, so any int, for
        // example 99, becomes a boxed MappingMode with value 99 and the method returns 1.
        Aspose.ThreeD.Entities.MappingMode mappingmodeEnum = (Aspose.ThreeD.Entities.MappingMode)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)mappingmodeEnum);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* /*ctp*/ oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.MappingMode));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_GetType(int self, IntPtr* /*ctp*/ oarg_0)
    {
      try
      {
        // Because the value is boxed as MappingMode, GetType returns the MappingMode Type whatever
        // the int is, so the result matches that of btp_TypeOf.
        Aspose.ThreeD.Entities.MappingMode mappingmodeEnum = (Aspose.ThreeD.Entities.MappingMode)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)mappingmodeEnum).GetType());
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  } /* type end */
}
