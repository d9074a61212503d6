/*
 * Lets an unmanaged caller create and configure an Aspose.Cells.FindOptions. The constructor hands
 * out a marshaler handle, and every other member entry point takes that handle as arg_self,
 * unpacks it with GenericMarshaler.ToObjInstance and casts it to FindOptions before use. Flags
 * cross as one-byte booleans, enum properties as Int32, Style as a handle, and the CellArea range
 * as a struct wrapped in SiApiStruct. The btp_ methods at the end test and convert handles to this
 * type. A caught PyInterruptContextException yields the method's default result unreported; any
 * other exception is reported through ExchangeHost.ReportException and then yields the same
 * default.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FindOpti_6E23F192
    {
        /// <summary>
        /// Returns a handle to a new FindOptions, or IntPtr.Zero if construction or marshaling
        /// throws. Callers must check for zero before passing the result as arg_self elsewhere.
        /// </summary>
        public static IntPtr ctor_000_FindOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.FindOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        
        // Call to Aspose.Cells.FindOptions::GetRange
        public static IntPtr call_000_GetRange(IntPtr arg_self)
        {
            try
            {
                // A handle to anything other than a FindOptions makes this reference cast throw
                // InvalidCastException. The general catch reports it and returns IntPtr.Zero.
                Aspose.Cells.FindOptions self = (Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // CellArea is a value type, so it is wrapped in SiApiStruct<CellArea> to give the
                // handle marshaler an object to carry. The caller receives the wrapper, not the
                // bare struct.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>(self.GetRange()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        
        // Call to Aspose.Cells.FindOptions::SetRange
        public static unsafe void call_000_SetRange(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions self = (Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // arg_0->Value is a GCHandle pointer, and Kind selects how its target is read.
                // Kind 1 means an SiApiStruct<CellArea> wrapper like the one call_000_GetRange
                // returns, and its Value is unwrapped. Any other Kind is unboxed directly as
                // CellArea. A target of the wrong type throws before SetRange runs, so the range
                // stays as it was.
                self.SetRange((arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Cells.CellArea) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                // Being void, this method gives the caller no failure signal; the exception is
                // visible only through ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        
        /// <summary>
        /// UnmanagedType.I1 makes the bool return a single byte instead of the default four-byte
        /// Win32 BOOL, so the caller must read one byte. A false result can also mean a caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsCaseSensitive(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.IsCaseSensitive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        /// <summary>
        /// The I1 attribute on arg_0 means the caller passes the flag as one byte. Because nothing
        /// is returned, a failed set shows up only through ReportException.
        /// </summary>
        public static void set_IsCaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.IsCaseSensitive = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// CaseSensitive has its own pair of entry points beside IsCaseSensitive. Each pair reads
        /// or writes only its own property, so any link between the two lies inside FindOptions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CaseSensitive(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.CaseSensitive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        public static void set_CaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.CaseSensitive = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The LookAtType enum is returned as its Int32 value. A caught exception also returns 0,
        /// so a 0 result cannot by itself be told apart from a failure.
        /// </summary>
        public static Int32 get_LookAtType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return (Int32) (inst.LookAtType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        public static void set_LookAtType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The Int32 cast is unchecked, so a number naming no LookAtType member is handed
                // to the property unchanged.
                inst.LookAtType = (Aspose.Cells.LookAtType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// This class offers IsRangeSet only as a getter, and false is also the value returned
        /// after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsRangeSet(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.IsRangeSet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SearchNext(IntPtr arg_self)
        {
            try
            {
                // The unpacking and cast here follow the same rule as every accessor: a
                // non-FindOptions handle throws, is reported, and produces false.
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.SearchNext;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        /// <summary>
        /// Forwards the one-byte flag straight to SearchNext; an interrupt during the call is
        /// swallowed without any report.
        /// </summary>
        public static void set_SearchNext(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.SearchNext = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SearchBackward; as with the other flags, false doubles as the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SearchBackward(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.SearchBackward;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        /// <summary>
        /// Writes SearchBackward directly, with no validation or coupling to other flags in this
        /// wrapper.
        /// </summary>
        public static void set_SearchBackward(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.SearchBackward = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// SeachOrderByRows and SearchOrderByRows each get a separate getter and setter, and each
        /// forwards only to the FindOptions property of the same name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SeachOrderByRows(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.SeachOrderByRows;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        public static void set_SeachOrderByRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.SeachOrderByRows = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SearchOrderByRows(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.SearchOrderByRows;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        /// <summary>
        /// Sets SearchOrderByRows only; SeachOrderByRows is not touched by this entry point.
        /// </summary>
        public static void set_SearchOrderByRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.SearchOrderByRows = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// LookInType crosses as Int32, with 0 shared between a genuine value and the failure
        /// result.
        /// </summary>
        public static Int32 get_LookInType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return (Int32) (inst.LookInType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        public static void set_LookInType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The unchecked cast passes any Int32, in range or not, to the LookInType
                // property.
                inst.LookInType = (Aspose.Cells.LookInType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns RegexKey as one byte, or false after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_RegexKey(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.RegexKey;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        /// <summary>
        /// Stores the flag on the FindOptions through the RegexKey setter, reporting any
        /// non-interrupt exception.
        /// </summary>
        public static void set_RegexKey(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.RegexKey = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads ValueTypeSensitive; false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ValueTypeSensitive(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.ValueTypeSensitive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        /// <summary>
        /// Writes ValueTypeSensitive, with no return value to signal failure.
        /// </summary>
        public static void set_ValueTypeSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.ValueTypeSensitive = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        public static IntPtr get_Style(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Uses FromObjInstance, which btp_CastTo below also calls with null, rather than
                // FromNotNullInstance, so a null Style is passed on instead of rejected.
                // IntPtr.Zero marks a caught exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Style);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        
        public static void set_Style(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // A reference cast to Style accepts null, so whatever ToObjInstance yields for
                // arg_0, null included, is assigned. An object of another type throws
                // InvalidCastException and is reported, leaving Style unchanged.
                inst.Style = ((Aspose.Cells.Style) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns ConvertNumericData as one byte, or false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ConvertNumericData(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return inst.ConvertNumericData;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }
        
        /// <summary>
        /// Sets ConvertNumericData; a failure is visible only through ReportException.
        /// </summary>
        public static void set_ConvertNumericData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Cells.FindOptions inst = ((Aspose.Cells.FindOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                inst.ConvertNumericData = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        
        /// <summary>
        /// Returns 1 both for a null variant and for a FindOptions, writing FromObjInstance's
        /// result in each case, so null counts as a valid reference. It returns 0 for another type
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (self == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Cells.FindOptions typed)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads its input through ToNotNullInstance, and 1 is returned only for an actual
        /// FindOptions, which btp_CastTo's null path does not require.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Cells.FindOptions typed)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (self is Aspose.Cells.FindOptions)
                ? 1
                : 0;
        }
        
        /// <summary>
        /// Casts without testing first. A null reference passes the cast and is written out, while
        /// an object of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FindOptions) obj)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(FindOptions) and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.FindOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
