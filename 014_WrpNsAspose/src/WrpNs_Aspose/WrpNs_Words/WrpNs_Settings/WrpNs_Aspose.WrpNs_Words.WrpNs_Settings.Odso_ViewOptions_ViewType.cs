/*
 * Exposes Aspose.Words Odso, ViewOptions and ViewType to a foreign caller through flat static
 * entry points that pass objects as IntPtr handles. Each entry point turns an incoming handle into
 * the managed object with GenericMarshaler, reads or writes one member, and turns the result back
 * into a handle, a string pointer or a plain number. Every body with a try block catches
 * PyInterruptContextException without reporting it. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a neutral value rather than throwing
 * across the boundary. The btp_ methods give the caller type tests, casts and Type handles for
 * each wrapped type.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    /// <summary>
    /// Holds the entry points for Odso: a constructor, Clone, a get_/set_ pair for each property
    /// and the btp_ type helpers. In every instance method, arg_self is a handle that must resolve
    /// to an Odso, or the cast throws and is reported.
    /// </summary>
    public static class WrpCs_Odso_1793FA68
    {
        /// <summary>
        /// Creates a new Odso and returns its handle. FromNotNullInstance fits here because a
        /// freshly constructed object cannot be null. If construction or marshalling fails, the
        /// caller gets IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_000_Odso()
        {
            // The try wraps the whole call so that no managed exception reaches the foreign
            // caller; IntPtr.Zero is the failure result for handle-returning methods.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Settings.Odso());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; only the general
                // catch below reports. This catch must stay ahead of the System.Exception catch,
                // since C# rejects a catch for a derived type placed after one for its base.
                return IntPtr.Zero;
            }
            catch (System.Exception ex_7)
            {
                // Any other exception is reported first, so the caller gets both the zero handle
                // and the reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_7);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_self, casts it to Odso and returns a handle to the result of Clone. A
        /// handle to some other type makes the cast throw InvalidCastException, which the general
        /// catch reports.
        /// </summary>
        public unsafe static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // This uses FromObjInstance rather than the FromNotNullInstance call that the
                // constructor uses.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the delimiter as its UTF-16 code unit. Convert.ToUInt16 on a char gives its
        /// numeric value, so a comma gives 44 and a tab gives 9.
        /// </summary>
        public unsafe static ushort get_ColumnDelimiter(IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnDelimiter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero doubles as the failure value, so a result of 0 alone does not show whether
                // the delimiter is U+0000 or the call failed.
                return 0;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return 0;
            }
        }
        /// <summary>
        /// Takes the delimiter as a 16-bit code unit and casts it back to char, so each ushort maps
        /// to exactly one char. Passing 44 stores a comma, which get_ColumnDelimiter then returns
        /// as 44 again.
        /// </summary>
        public unsafe static void set_ColumnDelimiter(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnDelimiter = (char)arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// The I1 attribute marshals the return as a single byte rather than a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_FirstRowContainsColumnNames(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstRowContainsColumnNames;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is also the failure result, which the caller cannot tell apart from a
                // stored false by the result alone.
                return false;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return false;
            }
        }
        /// <summary>
        /// Because of the I1 attribute on arg_0, the caller passes the flag as one byte; the flag
        /// is assigned to the resolved Odso as given.
        /// </summary>
        public unsafe static void set_FirstRowContainsColumnNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstRowContainsColumnNames = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_7)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_7);
                return;
            }
        }
        /// <summary>
        /// Reads DataSource and converts it with FromString into a pointer the caller can read,
        /// passing PyExceptionOrigin.PyInterrupt through as given. A failure at any step returns
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr get_DataSource(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSource, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 points to a PyStringArg; GenericMarshaler.ToString turns it into the managed
        /// string that is assigned to DataSource.
        /// </summary>
        public unsafe static void set_DataSource(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSource = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// Follows the same string path as get_DataSource, but for TableName.
        /// </summary>
        public unsafe static IntPtr get_TableName(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same conversion as set_DataSource and assigns the result to TableName.
        /// </summary>
        public unsafe static void set_TableName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// Returns the OdsoDataSourceType value as its underlying int, so the enum crosses the
        /// boundary as a plain number.
        /// </summary>
        public unsafe static int get_DataSourceType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns 0, which the result alone cannot tell apart from a stored
                // value of 0.
                return 0;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int straight to OdsoDataSourceType. A C# enum cast does not check the value,
        /// so an int with no named member still reaches the property setter; anything that setter
        /// throws is reported.
        /// </summary>
        public unsafe static void set_DataSourceType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSourceType = (Aspose.Words.Settings.OdsoDataSourceType)arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// UdlConnectString goes through the same FromString conversion as the other string
        /// getters.
        /// </summary>
        public unsafe static IntPtr get_UdlConnectString(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UdlConnectString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same PyStringArg-to-string conversion as the other string setters.
        /// </summary>
        public unsafe static void set_UdlConnectString(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UdlConnectString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// Returns a handle, made by FromObjInstance, for the collection object that FieldMapDatas
        /// yields.
        /// </summary>
        public unsafe static IntPtr get_FieldMapDatas(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldMapDatas);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_0 and casts it to OdsoFieldMapDataCollection before the assignment. A
        /// handle to any other type makes the cast throw, so the exception is reported and the
        /// property setter is never invoked.
        /// </summary>
        public unsafe static void set_FieldMapDatas(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldMapDatas = (Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_7)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_7);
                return;
            }
        }
        /// <summary>
        /// RecipientDatas is returned through FromObjInstance, the same way as FieldMapDatas.
        /// </summary>
        public unsafe static IntPtr get_RecipientDatas(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientDatas);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast to OdsoRecipientDataCollection runs before the assignment, so a handle of the
        /// wrong type is reported and the property is not touched.
        /// </summary>
        public unsafe static void set_RecipientDatas(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientDatas = (Aspose.Words.Settings.OdsoRecipientDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_7)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_7);
                return;
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to Odso and writes the handle into *argOut_1.
        /// Returns 1 on success, 0 when the value is a non-null object of another type, and -1 when
        /// an exception occurs. *argOut_1 is written only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_9 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if (val_9 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_9).ToPointer();
                    return 1;
                }
                // The as-test accepts Odso and any subclass. For example, a variant holding a
                // ViewOptions fails here, and the method returns 0.
                if ((val_9 as Aspose.Words.Settings.Odso) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.Odso)val_9).ToPointer();
                    // The explicit cast repeats a test the as-check has just passed, so it cannot
                    // throw at this point.
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an error distinct from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception ex_26)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_26);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle resolved with ToNotNullInstance and has no
        /// null branch. An object that is not an Odso gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Settings.Odso val_6 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Settings.Odso;
                if (val_6 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_6).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_20)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_20);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 when the object behind arg_0 is an Odso or a subclass, and 0 otherwise. It has
        /// no try block, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Settings.Odso) ? 1 : 0;
        }
        /// <summary>
        /// Casts the resolved object directly, so an object of another type throws
        /// InvalidCastException; that is reported and the method returns 0. A return of 1 means the
        /// handle was written to *argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.Odso)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_9)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_9);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for Odso into *argOut_0 and returns 1; no instance is
        /// involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.Odso)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }
    }
    /// <summary>
    /// Holds the entry points for ViewOptions: get_/set_ pairs for the view settings plus the same
    /// btp_ helpers as the Odso class. It has no constructor and no Clone.
    /// </summary>
    public static class WrpCs_ViewOpti_25BCDA51
    {
        /// <summary>
        /// Returns ViewType as its underlying int, the same int form the WrpCs_ViewType_0D0D41E3
        /// helpers read and write.
        /// </summary>
        public unsafe static int get_ViewType(IntPtr arg_self)
        {
            try
            {
                // The enum-to-int cast cannot fail; the only failures here come from resolving or
                // casting arg_self.
                return (int)((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to ViewType without a range check, since C# enum casts never validate. If
        /// the property setter throws for the value, the general catch reports it.
        /// </summary>
        public unsafe static void set_ViewType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewType = (Aspose.Words.Settings.ViewType)arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// ZoomType crosses the boundary as an int in both directions, just as ViewType does.
        /// </summary>
        public unsafe static int get_ZoomType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return 0;
            }
        }
        /// <summary>
        /// Applies the same unchecked int-to-enum cast as set_ViewType, here for ZoomType.
        /// </summary>
        public unsafe static void set_ZoomType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomType = (Aspose.Words.Settings.ZoomType)arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// ZoomPercent is already an int, so it is returned with no conversion; 0 is also the
        /// failure result.
        /// </summary>
        public unsafe static int get_ZoomPercent(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomPercent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return 0;
            }
        }
        /// <summary>
        /// Passes the value straight to ZoomPercent. Any range rule belongs to that property, and
        /// any exception it throws is reported here.
        /// </summary>
        public unsafe static void set_ZoomPercent(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomPercent = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// Uses the same one-byte I1 return as the boolean getters on Odso.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_DoNotDisplayPageBoundaries(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoNotDisplayPageBoundaries;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return false;
            }
        }
        /// <summary>
        /// arg_0 arrives as a one-byte bool and is assigned as given.
        /// </summary>
        public unsafe static void set_DoNotDisplayPageBoundaries(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoNotDisplayPageBoundaries = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// Follows the same one-byte bool return and the same false-on-failure convention as the
        /// other boolean getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_DisplayBackgroundShape(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayBackgroundShape;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return false;
            }
        }
        /// <summary>
        /// Assigns the one-byte flag to DisplayBackgroundShape; a failure is reported and nothing
        /// is returned.
        /// </summary>
        public unsafe static void set_DisplayBackgroundShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayBackgroundShape = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// FormsDesign uses the same I1 bool marshalling as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_FormsDesign(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormsDesign;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return false;
            }
        }
        /// <summary>
        /// Assigns FormsDesign on the resolved ViewOptions; a handle of the wrong type is reported.
        /// </summary>
        public unsafe static void set_FormsDesign(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormsDesign = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_6);
                return;
            }
        }
        /// <summary>
        /// Gives the same three-way result as btp_CastTo on Odso, here testing for ViewOptions. A
        /// null variant succeeds with 1, a non-matching object gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_9 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (val_9 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_9).ToPointer();
                    return 1;
                }
                // The as-test lets a ViewOptions subclass through as well as ViewOptions itself.
                if ((val_9 as Aspose.Words.Settings.ViewOptions) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.ViewOptions)val_9).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_26)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_26);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null instance and tests it with as. A return of 0 means the object is not
        /// a ViewOptions, and *argOut_1 is left as it was.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Settings.ViewOptions val_6 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Settings.ViewOptions;
                if (val_6 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_6).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_20)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_20);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here either, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Settings.ViewOptions) ? 1 : 0;
        }
        /// <summary>
        /// Casts directly, so a handle to an object that is not a ViewOptions is reported and gives
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.ViewOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_9)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_9);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for ViewOptions and returns 1; no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.ViewOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }
    }
    /// <summary>
    /// Helpers for the ViewType enum, which crosses the boundary as an int rather than as a handle.
    /// They convert between boxed ViewType objects and that int form.
    /// </summary>
    public static class WrpCs_ViewType_0D0D41E3
    {
        /// <summary>
        /// Writes the int value of a boxed ViewType into *argOut_1. Unlike the class helpers, null
        /// does not succeed here: the is-test fails for null and the method returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val_9 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only an object that passes the is-test for ViewType is unboxed; any other object
                // returns 0 with *argOut_1 unwritten.
                if (val_9 is Aspose.Words.Settings.ViewType)
                {
                        Aspose.Words.Settings.ViewType val_4 = (Aspose.Words.Settings.ViewType)val_9;
                    *argOut_1 = (int)val_4;
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_22)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_22);
                return -1;
            }
        }
        /// <summary>
        /// Performs the same check as btp_CastTo, but on a handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // val_8 is assigned only inside the matching branch, so a mismatch writes nothing
                // to *argOut_1.
                Aspose.Words.Settings.ViewType val_8;
                object val_9 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (val_9 is Aspose.Words.Settings.ViewType)
                {
                        val_8 = (Aspose.Words.Settings.ViewType)val_9;
                    *argOut_1 = (int)val_8;
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_27)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_27);
                return -1;
            }
        }
        /// <summary>
        /// Reports 1 only when the resolved object is a ViewType. Like the other IsAssignable
        /// methods, it has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Settings.ViewType) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes the resolved object as ViewType and writes its int. A null object or one of an
        /// unrelated type makes the unboxing throw; that is reported and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Settings.ViewType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_15)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int arg_self as a ViewType and returns a handle to that object, the reverse of
        /// btp_CastTo. The cast accepts any int, so a value with no named member still yields a
        /// boxed ViewType.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.Settings.ViewType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_9)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_9);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for the ViewType enum; the result is the same on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.ViewType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as ViewType and asks the box for its type. A boxed enum always reports
        /// its enum type, so every int passed gives the ViewType Type, the same result as
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Settings.ViewType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_9)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_9);
                return 0;
            }
        }
    }
}
