/*
 * Exposes a TxtSaveOptions object to a native caller through flat static functions that pass only
 * handles, integers and argument pointers. A constructor creates the object and returns an nint
 * handle. Every later getter and setter takes that handle as self, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to TxtSaveOptions, and reads or writes one property.
 * Booleans cross as int, enums as their int value and the separator char as ushort; strings,
 * encodings, structs and provider objects go through marshaler helpers. The btp_ functions let the
 * caller test and convert arbitrary handles or variants against this type.
 */
using System;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no fields of its own, so every function resolves the object again from its handle and
    /// settings live only on the TxtSaveOptions instance behind that handle.
    /// </summary>
    public static class WrpCs_TxtSaveO_9C6E1D74
    {
        
        /// <summary>
        /// Creates a TxtSaveOptions with its default settings and returns a handle to it; a handle
        /// like this is what every get_ and set_ function below expects as self.
        /// </summary>
        public static nint ctor_000_TxtSaveOptions()
        {
            try
            {
                return (nint)GenericMarshaler.FromNotNullInstance(new TxtSaveOptions()); 
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, unlike every
                // other exception; the same split recurs in every function of this class, and a 0
                // handle means no object was produced.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure goes to ExchangeHost.ReportException and the function still
                // returns 0, so a caller must treat a 0 handle as failure rather than as an
                // object.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast straight to SaveFormat, and a C# enum cast does not check that the
        /// number names a defined member, so whether an unlisted number is accepted depends on the
        /// TxtSaveOptions constructor.
        /// </summary>
        public static nint ctor_001_TxtSaveOptions(int iarg_0)
        {
            try
            {
                return (nint)GenericMarshaler.FromNotNullInstance(new TxtSaveOptions((Aspose.Cells.SaveFormat) iarg_0)); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// If self cannot be resolved or is not a TxtSaveOptions, the cast throws and the catch
        /// returns 0, the same value a failed conversion would give.
        /// </summary>
        public static nint get_Separator(nint self)
        {
            try
            {
                return (nint)GenericMarshaler.FromChar(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).Separator); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The separator arrives as a 16-bit UTF-16 code unit; Convert.ToChar accepts every ushort
        /// value, so the conversion cannot overflow, for example 44 becomes ','. Being void, the
        /// setter never signals failure through its result.
        /// </summary>
        public static void set_Separator(nint self, ushort iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).Separator = Convert.ToChar(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static nint get_SeparatorString(nint self)
        {
            try
            {
                // Unlike the char getter, the string conversion is given
                // PyExceptionOrigin.PyInterrupt as a second argument, as get_Encoding does too.
                return (nint)GenericMarshaler.FromString(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).SeparatorString, PyExceptionOrigin.PyInterrupt); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The caller's PyStringArg pointer is converted by GenericMarshaler.ToString before the
        /// assignment, so if that conversion throws, SeparatorString keeps its previous value.
        /// </summary>
        public static unsafe void set_SeparatorString(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).SeparatorString = GenericMarshaler.ToString(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The Encoding is converted by StrCodeWrapper.FromEncoding rather than GenericMarshaler;
        /// set_Encoding takes a string argument and turns it back through
        /// StrCodeWrapper.ToEncoding.
        /// </summary>
        public static nint get_Encoding(nint self)
        {
            try
            {
                return (nint)StrCodeWrapper.FromEncoding(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// If StrCodeWrapper.ToEncoding throws, the assignment never runs and the previous Encoding
        /// stays in place.
        /// </summary>
        public static unsafe void set_Encoding(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so the result is 0 or 1. Because an
        /// exception also returns 0, a 0 alone does not tell false from failure. The other bool
        /// getters below work the same way.
        /// </summary>
        public static int get_AlwaysQuoted(nint self)
        {
            try
            {
                return Convert.ToInt32(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).AlwaysQuoted); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set AlwaysQuoted
        /// and only 0 clears it; every bool setter below follows this rule.
        /// </summary>
        public static void set_AlwaysQuoted(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).AlwaysQuoted = Convert.ToBoolean(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_QuoteType(nint self)
        {
            try
            {
                // Returns the enum's underlying int. set_QuoteType casts an int back without any
                // membership check, so an undefined number is stored unless the property setter
                // rejects it.
                return (int)(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).QuoteType); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_QuoteType(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).QuoteType = (Aspose.Cells.TxtValueQuoteType) iarg_0; 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_FormatStrategy(nint self)
        {
            try
            {
                // Same int round trip as QuoteType, here for CellValueFormatStrategy.
                return (int)(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).FormatStrategy); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_FormatStrategy(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).FormatStrategy = (Aspose.Cells.CellValueFormatStrategy) iarg_0; 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Unlike the other getters, the result is written through rbpval as a VariantArg rather
        /// than returned. If an exception occurs before that write, *rbpval keeps whatever the
        /// caller put there, so callers should initialise it.
        /// </summary>
        public static unsafe void get_LightCellsDataProvider(nint self, VariantArg* rbpval)
        {
            try
            {
                // The write to *rbpval runs only after the lookup, the property read and
                // FromTwinOrgnInstance have all succeeded.
                TxtSaveOptions nrvTwinSelf = (TxtSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(nrvTwinSelf.LightCellsDataProvider);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The provider arrives as a VariantArg and is unwrapped by ToTwinOrgnInstance with
        /// LightCellsDataProvider and RwpCs_LightCel_B7295D72 as type arguments;
        /// get_LightCellsDataProvider reads it back through FromTwinOrgnInstance.
        /// </summary>
        public static unsafe void set_LightCellsDataProvider(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).LightCellsDataProvider = GenericMarshaler.ToTwinOrgnInstance<LightCellsDataProvider, RwpCs_LightCel_B7295D72>(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_TrimLeadingBlankRowAndColumn(nint self)
        {
            try
            {
                return Convert.ToInt32(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).TrimLeadingBlankRowAndColumn); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_TrimLeadingBlankRowAndColumn(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).TrimLeadingBlankRowAndColumn = Convert.ToBoolean(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_TrimTailingBlankCells(nint self)
        {
            try
            {
                return Convert.ToInt32(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).TrimTailingBlankCells); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_TrimTailingBlankCells(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).TrimTailingBlankCells = Convert.ToBoolean(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_KeepSeparatorsForBlankRow(nint self)
        {
            try
            {
                return Convert.ToInt32(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).KeepSeparatorsForBlankRow); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_KeepSeparatorsForBlankRow(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).KeepSeparatorsForBlankRow = Convert.ToBoolean(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static nint get_ExportArea(nint self)
        {
            try
            {
                // The CellArea is wrapped in a fresh SiApiStruct<CellArea> on each call and that
                // wrapper's handle is returned; set_ExportArea reads a CellArea back out of a
                // VariantArg through ToStcInstance.
                return (nint)GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportArea)); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe void set_ExportArea(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportArea = GenericMarshaler.ToStcInstance<CellArea>(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_ExportQuotePrefix(nint self)
        {
            try
            {
                return Convert.ToInt32(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportQuotePrefix); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_ExportQuotePrefix(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportQuotePrefix = Convert.ToBoolean(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_ExportAllSheets(nint self)
        {
            try
            {
                return Convert.ToInt32(((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAllSheets); 
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_ExportAllSheets(nint self, int iarg_0)
        {
            try
            {
                ((TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAllSheets = Convert.ToBoolean(iarg_0); 
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 when the variant is null or holds a TxtSaveOptions, writing a handle to
        /// *oarg_1; returns 0 for any other type, leaving *oarg_1 untouched; returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object variantInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 returned, so the return code alone cannot tell null from a real
                // object.
                if (variantInstance is null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(variantInstance);
                    
                    return 1;
                }
                     
                // For an object of another type, as yields null instead of throwing, which lets
                // the code return 0 rather than reach the -1 catch; subclasses of TxtSaveOptions
                // also pass.
                TxtSaveOptions nrvBoxedValue0 = variantInstance as TxtSaveOptions;
                     
                if (nrvBoxedValue0 != null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(nrvBoxedValue0);
                    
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
        
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Same three-way result as btp_CastTo but starting from a handle; it resolves
                // through ToNotNullInstance, so there is no null branch, and a non-matching object
                // gives 0 with *oarg_1 unwritten.
                TxtSaveOptions nrvCastedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as TxtSaveOptions;
                       
                if (nrvCastedObj != null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(nrvCastedObj);
                    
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
        
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so any exception thrown while resolving the handle
            // propagates to the caller instead of being reported through ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is TxtSaveOptions)
            {
                return 1;
            }
            
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance((TxtSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(TxtSaveOptions));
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
