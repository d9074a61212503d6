/*
 * Exposes an Aspose.Cells Row to a foreign caller through static entry points that take and return
 * opaque IntPtr handles instead of managed references. Each wrapper turns its handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to Row, calls one Row member, and wraps any
 * object result with GenericMarshaler.FromObjInstance, while booleans cross as int. No state is
 * kept between calls, so the entry points can be called in any order once the caller holds a Row
 * handle. Inside the try blocks, a PyInterruptContextException yields a default value without a
 * report, and any other exception goes to ExchangeHost.ReportException before the same default is
 * returned. The btp_ methods give the caller type checks, casts and the Row type object.
 */
using System;
using Aspose.Cells;


using PYOID = System.IntPtr;


namespace WrpNs_Aspose.WrpNs_Cells {
using Row = Aspose.Cells.Row;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using DowncastMarshaler = Aspose.WrpGen.Interop.DowncastMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
/// <summary>
/// Holds only static wrappers, and the Row itself lives behind the handle passed as pInst_arg_self.
/// </summary>
public static class WrpCs_Row_4F87FC0F {
    /// <summary>
    /// Returns a handle to the result of Row.GetCellByIndex for iarg_0, or PYOID.Zero on
    /// interruption or a reported error.
    /// </summary>
    public static PYOID call_000_GetCellByIndex(
             PYOID pInst_arg_self,	// Row
             int iarg_0) {
        try {
        return GenericMarshaler.FromObjInstance(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.GetCellByIndex(
iarg_0
)
));
        } catch(PyInterruptContextException) {
            // An interrupt returns Zero without calling ReportException, unlike the general
            // handler below.
            return PYOID.Zero;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return PYOID.Zero;
        }
    }
    
    /// <summary>
    /// The result comes back through the rbpval out-pointer, filled by
    /// DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt, not through a return
    /// value. Both ints go through Convert.ToBoolean, so 0 is false and any nonzero value is true.
    /// If anything throws before the assignment, *rbpval keeps whatever the caller put there.
    /// </summary>
    public static unsafe void call_000_GetEnumerator(
             PYOID pInst_arg_self,	// Row
             int iarg_0, // Boolean value-type
             int iarg_1, // Boolean value-type
             VariantArg *rbpval) {
        try {
        Row arg_self =
            ((Row)
            GenericMarshaler.ToObjInstance(pInst_arg_self));
               *rbpval
            = DowncastMarshaler.FromInstance(
(arg_self
.GetEnumerator(
System.Convert.ToBoolean(iarg_0),
System.Convert.ToBoolean(iarg_1)
)
), PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// This has the same shape as call_000_GetCellByIndex but calls Row.GetCellOrNull with the same
    /// int argument.
    /// </summary>
    public static PYOID call_000_GetCellOrNull(
             PYOID pInst_arg_self,	// Row
             int iarg_0) {
        try {
        return GenericMarshaler.FromObjInstance(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.GetCellOrNull(
iarg_0
)
));
        } catch(PyInterruptContextException) {
            return PYOID.Zero;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return PYOID.Zero;
        }
    }
    
    /// <summary>
    /// It takes only the row handle and returns the wrapped Style, or PYOID.Zero on failure.
    /// </summary>
    public static PYOID call_000_GetStyle(
             PYOID pInst_arg_self) {	// Row
        try {
        return GenericMarshaler.FromObjInstance(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.GetStyle(

)
));
        } catch(PyInterruptContextException) {
            return PYOID.Zero;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return PYOID.Zero;
        }
    }
    
    /// <summary>
    /// Both handles are unwrapped and cast before SetStyle runs. If pInst_arg_0 does not hold a
    /// Style, the cast throws InvalidCastException, which is reported, and SetStyle is never
    /// called.
    /// </summary>
    public static void call_000_SetStyle(
             PYOID pInst_arg_self,	// Row
             PYOID pInst_arg_0) {	// Style
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.SetStyle(
((Style)GenericMarshaler.ToObjInstance(pInst_arg_0))
);
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Calls Row.CopySettings with the row behind pInst_arg_0 and a flag from
    /// Convert.ToBoolean(iarg_1), where 0 is false and any other value is true.
    /// </summary>
    public static void call_000_CopySettings(
             PYOID pInst_arg_self,	// Row
             PYOID pInst_arg_0,	// Row
             int iarg_1) { // Boolean value-type
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.CopySettings(
((Row)GenericMarshaler.ToObjInstance(pInst_arg_0))
,
System.Convert.ToBoolean(iarg_1)
);
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// The Style and StyleFlag handles are both unwrapped before ApplyStyle runs, so a wrong type
    /// in either argument fails before the row is touched.
    /// </summary>
    public static void call_000_ApplyStyle(
             PYOID pInst_arg_self,	// Row
             PYOID pInst_arg_0,	// Style
             PYOID pInst_arg_1) {	// StyleFlag
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.ApplyStyle(
((Style)GenericMarshaler.ToObjInstance(pInst_arg_0))
,
((StyleFlag)GenericMarshaler.ToObjInstance(pInst_arg_1))
);
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// It compares through Row.Equals and returns 1 for true and 0 for false. Failure also returns
    /// 0, so a 0 alone does not tell an unequal pair from an error, and only ReportException
    /// signals the difference.
    /// </summary>
    public static int call_000_Equals(
             PYOID pInst_arg_self,	// Row
             PYOID pInst_arg_0) { // Row
        try {
        return System.Convert.ToInt32(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.Equals(
((Row)GenericMarshaler.ToObjInstance(pInst_arg_0))
)
));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    /// <summary>
    /// The boolean getters here all return 1 or 0 from Convert.ToInt32, and 0 on failure, which
    /// matches the int convention used for boolean arguments.
    /// </summary>
    public static int get_IsBlank(
             PYOID pInst_arg_self) {	// Row
        try {
        return System.Convert.ToInt32(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).IsBlank));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    public static int get_IsCollapsed(
             PYOID pInst_arg_self) {	// Row
        try {
        return System.Convert.ToInt32(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).IsCollapsed));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    /// <summary>
    /// The setters return nothing, so a failed cast or assignment reaches the caller only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_IsCollapsed(
             PYOID pInst_arg_self,	// Row
             int iarg_0) { // Boolean value-type
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).IsCollapsed =
          System.Convert.ToBoolean(iarg_0);
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Height passes through as a double with no conversion, and 0.0 is returned on failure.
    /// </summary>
    public static double get_Height(
             PYOID pInst_arg_self) {	// Row
        try {
        return
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).Height);
        } catch(PyInterruptContextException) {
            return 0.0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0.0;
        }
    }
    
    public static void set_Height(
             PYOID pInst_arg_self,	// Row
             double iarg_0) {
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).Height =
          iarg_0;
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    public static int get_IsHidden(
             PYOID pInst_arg_self) {	// Row
        try {
        return System.Convert.ToInt32(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).IsHidden));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    public static void set_IsHidden(
             PYOID pInst_arg_self,	// Row
             int iarg_0) { // Boolean value-type
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).IsHidden =
          System.Convert.ToBoolean(iarg_0);
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// It returns Row.Index directly. Because 0 is also the failure value, an index of 0 and a
    /// failed call look the same to the caller.
    /// </summary>
    public static int get_Index(
             PYOID pInst_arg_self) {	// Row
        try {
        return
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).Index);
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    
    /// <summary>
    /// GroupLevel crosses as a byte in both directions, so the caller sees 0 to 255 and no
    /// narrowing happens here.
    /// </summary>
    public static byte get_GroupLevel(
             PYOID pInst_arg_self) {	// Row
        try {
        return
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.GroupLevel);
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    public static void set_GroupLevel(
             PYOID pInst_arg_self,	// Row
             byte iarg_0) {
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).GroupLevel =
          iarg_0;
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    public static int get_IsHeightMatched(
             PYOID pInst_arg_self) {	// Row
        try {
        return System.Convert.ToInt32(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).IsHeightMatched));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    public static void set_IsHeightMatched(
             PYOID pInst_arg_self,	// Row
             int iarg_0) { // Boolean value-type
        try {
        ((Row)GenericMarshaler.ToObjInstance(pInst_arg_self)).IsHeightMatched =
          System.Convert.ToBoolean(iarg_0);
        } catch(PyInterruptContextException) {
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
        }
    }
    
    public static int get_HasCustomStyle(
             PYOID pInst_arg_self) {	// Row
        try {
        return System.Convert.ToInt32(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.HasCustomStyle));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return 0;
        }
    }
    
    /// <summary>
    /// Each of the four cell getters from here on wraps one Row property with FromObjInstance and
    /// returns PYOID.Zero on failure.
    /// </summary>
    public static PYOID get_FirstCell(
             PYOID pInst_arg_self) {	// Row
        try {
        return GenericMarshaler.FromObjInstance(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.FirstCell
));
        } catch(PyInterruptContextException) {
            return PYOID.Zero;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return PYOID.Zero;
        }
    }
    
    public static PYOID get_FirstDataCell(
             PYOID pInst_arg_self) {	// Row
        try {
        return GenericMarshaler.FromObjInstance(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.FirstDataCell
));
        } catch(PyInterruptContextException) {
            return PYOID.Zero;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return PYOID.Zero;
        }
    }
    
    public static PYOID get_LastCell(
             PYOID pInst_arg_self) {	// Row
        try {
        return GenericMarshaler.FromObjInstance(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.LastCell
));
        } catch(PyInterruptContextException) {
            return PYOID.Zero;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return PYOID.Zero;
        }
    }
    
    public static PYOID get_LastDataCell(
             PYOID pInst_arg_self) {	// Row
        try {
        return GenericMarshaler.FromObjInstance(
(((Row)GenericMarshaler.ToObjInstance(pInst_arg_self))
.LastDataCell
));
        } catch(PyInterruptContextException) {
            return PYOID.Zero;
        } catch(Exception exc) {
              ExchangeHost.ReportException(exc);
              return PYOID.Zero;
        }
    }
    
    /// <summary>
    /// This is the indexing entry point. It uses Row's indexer with index, writes the cell handle
    /// to *oarg_0 and returns a status code: 0 for success, 2 when the indexer throws
    /// ArgumentOutOfRangeException (not reported), and 3 on interrupt or any other error.
    /// </summary>
    public static unsafe int btp_SqGetItem(
             PYOID pInst_arg_self,	// Row
             int index,
             PYOID *oarg_0) {    // Cell ref-type
        try {
                Row arg_self =
            ((Row)
            GenericMarshaler.ToObjInstance(pInst_arg_self));
                *oarg_0
            = GenericMarshaler.FromObjInstance(
(arg_self[
index
]
));
        return 0;
        } catch(System.ArgumentOutOfRangeException) {
            return 2;
        } catch(PyInterruptContextException) {
            return 3;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return 3;
        }
    }
    
    /// <summary>
    /// Converts a VariantArg to a Row handle in *oarg_1. It returns 1 when the value is null or a
    /// Row, 0 for any other type with nothing written, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(
           VariantArg *iarg_0,
           PYOID *oarg_1) { // Row // Row
        try {
        System.Object val = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, and the wrapped null is written out.
        if (val == null) {
         *oarg_1 = GenericMarshaler.FromObjInstance(val);
         return 1;
        }
        // as gives null instead of throwing for a non-Row, which leads to the 0 result below.
        Row casted = val as Row;
        if (casted != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(casted);
            return 1;
        }
        return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return -1;
        }
    }
    
    /// <summary>
    /// It works like btp_CastTo but starts from a handle unwrapped with ToNotNullInstance: 1 with a
    /// written handle for a Row, 0 for other types, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastAs(
           PYOID iarg_0,
           PYOID *oarg_1) { // Row // Row
        try {
        Row casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Row;
        if (casted != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(casted);
            return 1;
        }
        return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return -1;
        }
    }
    
    /// <summary>
    /// Returns 1 when the object behind iarg_0 is a Row, including derived types because is matches
    /// them, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(
           PYOID iarg_0) {
          return
           (GenericMarshaler.ToNotNullInstance(iarg_0) is Row) ?
            1 :
            0;
    }
    
    /// <summary>
    /// Unlike btp_CastAs, this uses a direct cast. A non-Row throws InvalidCastException, which is
    /// reported and returns 0, so 0 is the failure code here rather than -1, and success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
               PYOID iarg_0,
               PYOID *oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(
            ((Row)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return 0;
        }
    }
    
   /// <summary>
   /// Writes a handle to the System.Type object for Row and returns 1, or 0 on failure.
   /// </summary>
   public static unsafe int btp_TypeOf(
           PYOID *oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Row));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return 0;
        }
    }
}
}
